/*
 * Holds one set of optional settings as a message object: strings, flags, numbers, two enums and
 * four nested objects. Each value is paired with a flag that records whether it has ever been
 * assigned. Each value can be reached in two ways: through typed properties carrying XML and proto
 * attributes, or through numeric field ids via getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId. The id-based methods first bucket an id by its last
 * decimal digit, then compare exact ids, and pass any id they do not own to ProcessingInfoBase.
 * Each field's name, id, type and attribute values are written out in several methods and must
 * agree in every one of them.
 */
namespace EvveTix{    using CommonMsg;    using CvEntitiesMsg;    using System;    using System.Collections.Generic;    using System.Xml.Serialization;
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217182027)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions", Namespace="", IsNullable=false)]
    public class CCMCommmonOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for passWord. Like every value field here, it is paired with a Specified
        /// flag on the next line, and the two change together only through the property setter.
        /// </summary>
        private string passWordField;
        
        /// <summary>
        /// Starts false and is set to true by the passWord setter. Nothing in this class sets it
        /// back to false, so once a value has been assigned, even null, the field counts as set
        /// from then on. getFieldValue returns this flag as its result for id 8072891.
        /// </summary>
        private bool passWordFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so false here cannot tell "never given" apart from "given as
        /// false". otherSqlInstanceFieldSpecified makes that distinction.
        /// </summary>
        private bool otherSqlInstanceField;
        
        private bool otherSqlInstanceFieldSpecified;
        
        private string pushbackDumpPathField;
        
        private bool pushbackDumpPathFieldSpecified;

        private bool bRoboJobField;

        private bool bRoboJobFieldSpecified;

        /// <summary>
        /// Holds the default value of the enum type until assigned. getFieldValue still hands that
        /// value out, boxed, and returns false through importFileTypeFieldSpecified.
        /// </summary>
        private CCMImportFileType importFileTypeField;
        
        private bool importFileTypeFieldSpecified;
        
        /// <summary>
        /// One of four class-typed fields, along with remoteDBPathLoginField, userAccountField and
        /// sqlLinkedServerField. For these four, getFieldValue never hands out null: when the field
        /// is null it returns a new empty instance and false instead.
        /// </summary>
        private ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        private bool databaseConfiguredRemoteField;
        
        private bool databaseConfiguredRemoteFieldSpecified;
        
        private string remoteDBLocalPathField;
        
        private bool remoteDBLocalPathFieldSpecified;
        
        /// <summary>
        /// Enum-valued like importFileTypeField. These are the only two fields whose Fdef passes
        /// true as its last argument in getFieldDef and getAllFields.
        /// </summary>
        private PathLocationType pathTypeField;
        
        private bool pathTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private UserPassword remoteDBPathLoginField;
        
        private bool remoteDBPathLoginFieldSpecified;
        
        private string dumpFolderField;
        
        private bool dumpFolderFieldSpecified;
        
        private string sGRCNameField;
        
        private bool sGRCNameFieldSpecified;
        
        /// <summary>
        /// sReserved2Field and sReserved1Field use ids 248535 and 248534. These differ only in the
        /// last digit, so the two land in different dispatch buckets (5 and 4).
        /// </summary>
        private string sReserved2Field;
        
        private bool sReserved2FieldSpecified;
        
        private string sReserved1Field;
        
        private bool sReserved1FieldSpecified;
        
        private string remoteDBUNCPathField;
        
        private bool remoteDBUNCPathFieldSpecified;
        
        private UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private SqlLinkedServer sqlLinkedServerField;
        
        private bool sqlLinkedServerFieldSpecified;
        
        /// <summary>
        /// Plain int value. No bit meanings are defined or checked anywhere in this class.
        /// </summary>
        private int ccmflagsField;
        
        private bool ccmflagsFieldSpecified;
        
        private string sIMANameField;
        
        private bool sIMANameFieldSpecified;

        private int splitCSDBField;

        private bool splitCSDBFieldSpecified;

        /// <summary>
        /// A 64-bit value, described to the id machinery as longlong_. setFieldValue unboxes it
        /// with a (long) cast, so a boxed int passed for id 111357 would fail the cast.
        /// </summary>
        private long lReserved1Field;

        private bool lReserved1FieldSpecified;

        private string sPODCellNameField;
        
        private bool sPODCellNameFieldSpecified;
        
        /// <summary>
        /// Marked Sensitive. getFieldAttribute also reports SensitiveAttribute for id 8072891, and
        /// it is the only field here that does so. Its XML attribute name is the property name,
        /// because XmlAttributeAttribute is given no name.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832100)]
        [XmlManagedMsg.ProtoMember(8072891)]
        public string passWord {
            get {
                return this.passWordField;
            }
            // Assignment always marks the field as specified, even when the value is null or
            // empty. A caller that wants to leave the password unset must not assign it at all.
            set {
                this.passWordField = value;
                this.passWordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether passWord was ever assigned. The setter below discards its value, so
        /// writing true or false here, for example from a serializer, changes nothing.
        /// </summary>
        public bool ispassWordSet {
            get {
                return this.passWordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and DefaultValue attributes shown here are reproduced by getFieldAttribute for
        /// id 15935315. Changing one without the other makes the typed view and the id view
        /// disagree.
        /// </summary>
        [XmlManagedMsg.Text(text="Export From Other SQL Instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833768)]
        [XmlManagedMsg.ProtoMember(15935315)]
        public bool otherSqlInstance {
            get {
                return this.otherSqlInstanceField;
            }
            // Assigning false still sets otherSqlInstanceFieldSpecified. An explicit false
            // therefore reads back through getFieldValue with true as its result, while a
            // never-assigned false reads back with false.
            set {
                this.otherSqlInstanceField = value;
                this.otherSqlInstanceFieldSpecified = true;
            }
        }
        
        public bool isotherSqlInstanceSet {
            get {
                return this.otherSqlInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain string attribute with id 16278106. It is described as string_ in getFieldDef,
        /// unlike the three paths described as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833771)]
        [XmlManagedMsg.ProtoMember(16278106)]
        public string pushbackDumpPath {
            get {
                return this.pushbackDumpPathField;
            }
            set {
                this.pushbackDumpPathField = value;
                this.pushbackDumpPathFieldSpecified = true;
            }
        }
        
        public bool ispushbackDumpPathSet {
            get {
                return this.pushbackDumpPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like otherSqlInstance, this flag has DefaultValue false. Whether it was supplied is read
        /// from isbRoboJobSet, not from its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833392)]
        [XmlManagedMsg.ProtoMember(16035153)]
        public bool bRoboJob {
            get {
                return this.bRoboJobField;
            }
            set {
                this.bRoboJobField = value;
                this.bRoboJobFieldSpecified = true;
            }
        }
        
        public bool isbRoboJobSet {
            get {
                return this.bRoboJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as CommonMsg.CCMImportFileType. setFieldValue unboxes the incoming object straight
        /// to that enum type for id 6110619.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833766)]
        [XmlManagedMsg.ProtoMember(6110619)]
        public CommonMsg.CCMImportFileType importFileType {
            get {
                return this.importFileTypeField;
            }
            set {
                this.importFileTypeField = value;
                this.importFileTypeFieldSpecified = true;
            }
        }
        
        public bool isimportFileTypeSet {
            get {
                return this.importFileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, because it is
        /// an object. getFieldAttribute answers XmlElementAttribute for it and null for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833767)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute holds prompt wording, not a path. The path values themselves are in
        /// remoteDBLocalPath and remoteDBUNCPath.
        /// </summary>
        [XmlManagedMsg.Text(text="Please specify the location of a shared folder on the SQL Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833762)]
        [XmlManagedMsg.ProtoMember(3585983)]
        public bool databaseConfiguredRemote {
            get {
                return this.databaseConfiguredRemoteField;
            }
            set {
                this.databaseConfiguredRemoteField = value;
                this.databaseConfiguredRemoteFieldSpecified = true;
            }
        }
        
        public bool isdatabaseConfiguredRemoteSet {
            get {
                return this.databaseConfiguredRemoteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as wstring_ in getFieldDef and getAllFields. dumpFolder and remoteDBUNCPath
        /// are described the same way, while the other strings use string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833763)]
        [XmlManagedMsg.ProtoMember(8785740)]
        public string remoteDBLocalPath {
            get {
                return this.remoteDBLocalPathField;
            }
            set {
                this.remoteDBLocalPathField = value;
                this.remoteDBLocalPathFieldSpecified = true;
            }
        }
        
        public bool isremoteDBLocalPathSet {
            get {
                return this.remoteDBLocalPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed, with id 9686271, which shares dispatch bucket 1 with passWord (8072891).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832098)]
        [XmlManagedMsg.ProtoMember(9686271)]
        public PathLocationType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        public bool ispathTypeSet {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832099)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested login object. It is the same type as userAccount but sits under a separate id,
        /// 13528928, in bucket 8, whereas userAccount uses 13986786 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833765)]
        [XmlManagedMsg.ProtoMember(13528928)]
        public CommonMsg.UserPassword remoteDBPathLogin {
            get {
                return this.remoteDBPathLoginField;
            }
            set {
                this.remoteDBPathLoginField = value;
                this.remoteDBPathLoginFieldSpecified = true;
            }
        }
        
        public bool isremoteDBPathLoginSet {
            get {
                return this.remoteDBPathLoginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Path held as a string. It shares bucket 8 with clientGroup and remoteDBPathLogin, so it
        /// is the third exact comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832097)]
        [XmlManagedMsg.ProtoMember(5438338)]
        public string dumpFolder {
            get {
                return this.dumpFolderField;
            }
            set {
                this.dumpFolderField = value;
                this.dumpFolderFieldSpecified = true;
            }
        }
        
        public bool isdumpFolderSet {
            get {
                return this.dumpFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833389)]
        [XmlManagedMsg.ProtoMember(12849040)]
        public string sGRCName {
            get {
                return this.sGRCNameField;
            }
            set {
                this.sGRCNameField = value;
                this.sGRCNameFieldSpecified = true;
            }
        }
        
        public bool issGRCNameSet {
            get {
                return this.sGRCNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both reserved strings carry Text attributes whose wording is reproduced word for word in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="S Reserved 2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833774)]
        [XmlManagedMsg.ProtoMember(248535)]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }
        
        public bool issReserved2Set {
            get {
                return this.sReserved2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="S Reserved 1")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833773)]
        [XmlManagedMsg.ProtoMember(248534)]
        public string sReserved1 {
            get {
                return this.sReserved1Field;
            }
            set {
                this.sReserved1Field = value;
                this.sReserved1FieldSpecified = true;
            }
        }
        
        public bool issReserved1Set {
            get {
                return this.sReserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833764)]
        [XmlManagedMsg.ProtoMember(4042827)]
        public string remoteDBUNCPath {
            get {
                return this.remoteDBUNCPathField;
            }
            set {
                this.remoteDBUNCPathField = value;
                this.remoteDBUNCPathFieldSpecified = true;
            }
        }
        
        public bool isremoteDBUNCPathSet {
            get {
                return this.remoteDBUNCPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another UserPassword object. When it is null, getFieldValue substitutes a fresh
        /// UserPassword and returns false, so the caller never sees null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833223)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object of type SqlLinkedServer. It is the only field in dispatch bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833769)]
        [XmlManagedMsg.ProtoMember(10344362)]
        public SqlLinkedServer sqlLinkedServer {
            get {
                return this.sqlLinkedServerField;
            }
            set {
                this.sqlLinkedServerField = value;
                this.sqlLinkedServerFieldSpecified = true;
            }
        }
        
        public bool issqlLinkedServerSet {
            get {
                return this.sqlLinkedServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute, so it serializes as a number in text form. In the id view it
        /// is int_ and is unboxed with (int) in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833770)]
        [XmlManagedMsg.ProtoMember(15560346)]
        public int ccmflags {
            get {
                return this.ccmflagsField;
            }
            set {
                this.ccmflagsField = value;
                this.ccmflagsFieldSpecified = true;
            }
        }
        
        public bool isccmflagsSet {
            get {
                return this.ccmflagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833391)]
        [XmlManagedMsg.ProtoMember(15473653)]
        public string sIMAName {
            get {
                return this.sIMANameField;
            }
            set {
                this.sIMANameField = value;
                this.sIMANameFieldSpecified = true;
            }
        }
        
        public bool issIMANameSet {
            get {
                return this.sIMANameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int value with id 1159944, which is the third id in bucket 4 after userName and
        /// sReserved1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834412)]
        [XmlManagedMsg.ProtoMember(1159944)]
        public int splitCSDB {
            get {
                return this.splitCSDBField;
            }
            set {
                this.splitCSDBField = value;
                this.splitCSDBFieldSpecified = true;
            }
        }
        
        public bool issplitCSDBSet {
            get {
                return this.splitCSDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a Text attribute like the two reserved strings. Its id 111357 shares bucket 7
        /// with remoteDBUNCPath.
        /// </summary>
        [XmlManagedMsg.Text(text="L Reserved 1")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833772)]
        [XmlManagedMsg.ProtoMember(111357)]
        public long lReserved1 {
            get {
                return this.lReserved1Field;
            }
            set {
                this.lReserved1Field = value;
                this.lReserved1FieldSpecified = true;
            }
        }
        
        public bool islReserved1Set {
            get {
                return this.lReserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last declared field. Its id 4384255 is the third comparison in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833390)]
        [XmlManagedMsg.ProtoMember(4384255)]
        public string sPODCellName {
            get {
                return this.sPODCellNameField;
            }
            set {
                this.sPODCellNameField = value;
                this.sPODCellNameFieldSpecified = true;
            }
        }
        
        public bool issPODCellNameSet {
            get {
                return this.sPODCellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the id machinery by name, namespace and id 217182027. The same
        /// number appears in the ProtoClass attribute and in getClassAttribute, and all three must
        /// match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMCommmonOptions", "EvveTix", 217182027);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// explicitly assigned. For example, id 9686271: 9686271 % 10 is 1, the passWord test
        /// fails, the pathType test matches, the boxed enum is stored, and pathTypeFieldSpecified
        /// is returned. Value types arrive boxed, and null strings arrive as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search: each case still compares exact ids. An id
            // whose last digit matches but which is not owned here breaks out and is passed to the
            // base class. So does a negative id, whose remainder is zero or negative in C#.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8785740)) {
                        fieldValue = this.remoteDBLocalPath;
                        return this.remoteDBLocalPathFieldSpecified;
                    }
                    if ((fieldId == 12849040)) {
                        fieldValue = this.sGRCName;
                        return this.sGRCNameFieldSpecified;
                    }
                    break;
                    case 1:
                    if ((fieldId == 8072891)) {
                        fieldValue = this.passWord;
                        return this.passWordFieldSpecified;
                    }
                    if ((fieldId == 9686271)) {
                        fieldValue = this.pathType;
                        return this.pathTypeFieldSpecified;
                    }
                    break;
                    case 2:
                    if ((fieldId == 10344362)) {
                        // Null is replaced by a new empty SqlLinkedServer so the caller always
                        // gets an object. The false result marks it as not supplied even if the
                        // setter had earlier been called with null.
                        if ((this.sqlLinkedServer == null)) {
                            fieldValue = new SqlLinkedServer();
                            return false;
                        }
                        fieldValue = this.sqlLinkedServer;
                        return this.sqlLinkedServerFieldSpecified;
                    }
                    break;
                    case 3:
                    if ((fieldId == 16035153)) {
                        fieldValue = this.bRoboJob;
                        return this.bRoboJobFieldSpecified;
                    }
                    if ((fieldId == 3585983)) {
                        fieldValue = this.databaseConfiguredRemote;
                        return this.databaseConfiguredRemoteFieldSpecified;
                    }
                    if ((fieldId == 15473653)) {
                        fieldValue = this.sIMAName;
                        return this.sIMANameFieldSpecified;
                    }
                    break;
                    case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 248534)) {
                        fieldValue = this.sReserved1;
                        return this.sReserved1FieldSpecified;
                    }
                    if ((fieldId == 1159944)) {
                        fieldValue = this.splitCSDB;
                        return this.splitCSDBFieldSpecified;
                    }
                    break;
                    case 5:
                    if ((fieldId == 15935315)) {
                        fieldValue = this.otherSqlInstance;
                        return this.otherSqlInstanceFieldSpecified;
                    }
                    if ((fieldId == 248535)) {
                        fieldValue = this.sReserved2;
                        return this.sReserved2FieldSpecified;
                    }
                    if ((fieldId == 4384255)) {
                        fieldValue = this.sPODCellName;
                        return this.sPODCellNameFieldSpecified;
                    }
                    break;
                    case 6:
                    if ((fieldId == 16278106)) {
                        fieldValue = this.pushbackDumpPath;
                        return this.pushbackDumpPathFieldSpecified;
                    }
                    if ((fieldId == 13986786)) {
                        // Same null substitution as sqlLinkedServer. For example, with userAccount
                        // null, getFieldValue(13986786) goes to case 6, skips 16278106, matches,
                        // stores a new UserPassword and returns false.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if ((fieldId == 15560346)) {
                        fieldValue = this.ccmflags;
                        return this.ccmflagsFieldSpecified;
                    }
                    break;
                    case 7:
                    if ((fieldId == 4042827)) {
                        fieldValue = this.remoteDBUNCPath;
                        return this.remoteDBUNCPathFieldSpecified;
                    }
                    if ((fieldId == 111357)) {
                        fieldValue = this.lReserved1;
                        return this.lReserved1FieldSpecified;
                    }
                    break;
                    case 8:
                    if ((fieldId == 5421428)) {
                        // The check reads the property rather than the field, which is equivalent
                        // because the getter returns the field directly.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if ((fieldId == 13528928)) {
                        if ((this.remoteDBPathLogin == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.remoteDBPathLogin;
                        return this.remoteDBPathLoginFieldSpecified;
                    }
                    if ((fieldId == 5438338)) {
                        fieldValue = this.dumpFolder;
                        return this.dumpFolderFieldSpecified;
                    }
                    break;
                    case 9:
                    if ((fieldId == 6110619)) {
                        fieldValue = this.importFileType;
                        return this.importFileTypeFieldSpecified;
                    }
                    break;
                    }
            // Ids not owned by this class, such as those declared by ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property, so every successful call also sets that
        /// field's Specified flag. The same last-digit dispatch as getFieldValue applies, and
        /// unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8785740)) {
                        this.remoteDBLocalPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12849040)) {
                        this.sGRCName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 1:
                    if ((fieldId == 8072891)) {
                        // A non-string object makes this cast throw InvalidCastException. A null
                        // is accepted, stored as null, and still marks passWord as set.
                        this.passWord = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9686271)) {
                        // Unboxing to the enum needs a boxed value of a matching type. A null
                        // fieldValue throws here instead of setting anything.
                        this.pathType = ((PathLocationType)(fieldValue));
                        return;
                    }
                    break;
                    case 2:
                    if ((fieldId == 10344362)) {
                        // A null is accepted and stored. A later getFieldValue on this id then
                        // returns a new empty instance and false, even though
                        // sqlLinkedServerFieldSpecified is now true.
                        this.sqlLinkedServer = ((SqlLinkedServer)(fieldValue));
                        return;
                    }
                    break;
                    case 3:
                    if ((fieldId == 16035153)) {
                        // Unboxing to bool throws on null or on any other boxed type. Callers must
                        // pass a boxed bool, not a string such as "true".
                        this.bRoboJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3585983)) {
                        this.databaseConfiguredRemote = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15473653)) {
                        this.sIMAName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 248534)) {
                        this.sReserved1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1159944)) {
                        // A boxed long or short will not unbox to int here. Only a boxed int, or a
                        // type the runtime can unbox as int, succeeds.
                        this.splitCSDB = ((int)(fieldValue));
                        return;
                    }
                    break;
                    case 5:
                    if ((fieldId == 15935315)) {
                        this.otherSqlInstance = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 248535)) {
                        this.sReserved2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4384255)) {
                        this.sPODCellName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 6:
                    if ((fieldId == 16278106)) {
                        this.pushbackDumpPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15560346)) {
                        this.ccmflags = ((int)(fieldValue));
                        return;
                    }
                    break;
                    case 7:
                    if ((fieldId == 4042827)) {
                        this.remoteDBUNCPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 111357)) {
                        this.lReserved1 = ((long)(fieldValue));
                        return;
                    }
                    break;
                    case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13528928)) {
                        this.remoteDBPathLogin = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5438338)) {
                        this.dumpFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 9:
                    if ((fieldId == 6110619)) {
                        this.importFileType = ((CommonMsg.CCMImportFileType)(fieldValue));
                        return;
                    }
                    break;
                    }
            // Fields declared by the base class are set there. Any field id unknown to both is
            // handled however the base class handles it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every request is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Empty switch, so this returns null for every id. Unlike the value methods, it does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    }
            return null;
        }
        
        /// <summary>
        /// Returns null for every fieldId without consulting the base class, in the same way as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                    }
            return null;
        }
        
        /// <summary>
        /// Same shape as getMapKeyInstance: no case exists, and null is returned for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                    }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. For example, "dumpFolder" gives 5438338. C#
        /// matches string switches exactly and case-sensitively, so "DumpFolder" does not match and
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "passWord":
                    return 8072891;
                    case "otherSqlInstance":
                    return 15935315;
                    case "pushbackDumpPath":
                    return 16278106;
                    case "bRoboJob":
                    return 16035153;
                    case "importFileType":
                    return 6110619;
                    case "clientGroup":
                    return 5421428;
                    case "databaseConfiguredRemote":
                    return 3585983;
                    case "remoteDBLocalPath":
                    return 8785740;
                    case "pathType":
                    return 9686271;
                    case "userName":
                    return 1768694;
                    case "remoteDBPathLogin":
                    return 13528928;
                    case "dumpFolder":
                    return 5438338;
                    case "sGRCName":
                    return 12849040;
                    case "sReserved2":
                    return 248535;
                    case "sReserved1":
                    return 248534;
                    case "remoteDBUNCPath":
                    return 4042827;
                    case "userAccount":
                    return 13986786;
                    case "sqlLinkedServer":
                    return 10344362;
                    case "ccmflags":
                    return 15560346;
                    case "sIMAName":
                    return 15473653;
                    case "splitCSDB":
                    return 1159944;
                    case "lReserved1":
                    return 111357;
                    case "sPODCellName":
                    return 4384255;
                }
            // Names not declared here, including base-class names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type, id and two flags. It
        /// uses the same bucketing as getFieldValue, and each branch must agree with the matching
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8785740)) {
                        // remoteDBLocalPath is described as wstring_ while sGRCName, in the same
                        // bucket, is string_, although both properties are C# strings.
                        return new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.wstring_, 8785740, false, false);
                    }
                    if ((fieldId == 12849040)) {
                        return new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.string_, 12849040, false, false);
                    }
                    break;
                    case 1:
                    if ((fieldId == 8072891)) {
                        return new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.string_, 8072891, false, false);
                    }
                    if ((fieldId == 9686271)) {
                        // The last argument is true only for the two enum fields, pathType and
                        // importFileType. Every other Fdef here passes false.
                        return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.enum_, 9686271, false, true);
                    }
                    break;
                    case 2:
                    if ((fieldId == 10344362)) {
                        return new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.class_, 10344362, false, false);
                    }
                    break;
                    case 3:
                    if ((fieldId == 16035153)) {
                        return new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.boolean_, 16035153, false, false);
                    }
                    if ((fieldId == 3585983)) {
                        return new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.boolean_, 3585983, false, false);
                    }
                    if ((fieldId == 15473653)) {
                        return new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.string_, 15473653, false, false);
                    }
                    break;
                    case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    if ((fieldId == 248534)) {
                        return new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.string_, 248534, false, false);
                    }
                    if ((fieldId == 1159944)) {
                        return new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.int_, 1159944, false, false);
                    }
                    break;
                    case 5:
                    if ((fieldId == 15935315)) {
                        return new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.boolean_, 15935315, false, false);
                    }
                    if ((fieldId == 248535)) {
                        return new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.string_, 248535, false, false);
                    }
                    if ((fieldId == 4384255)) {
                        return new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.string_, 4384255, false, false);
                    }
                    break;
                    case 6:
                    if ((fieldId == 16278106)) {
                        return new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.string_, 16278106, false, false);
                    }
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    if ((fieldId == 15560346)) {
                        return new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.int_, 15560346, false, false);
                    }
                    break;
                    case 7:
                    if ((fieldId == 4042827)) {
                        return new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.wstring_, 4042827, false, false);
                    }
                    if ((fieldId == 111357)) {
                        return new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.longlong_, 111357, false, false);
                    }
                    break;
                    case 8:
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false);
                    }
                    if ((fieldId == 13528928)) {
                        return new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.class_, 13528928, false, false);
                    }
                    if ((fieldId == 5438338)) {
                        return new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.wstring_, 5438338, false, false);
                    }
                    break;
                    case 9:
                    if ((fieldId == 6110619)) {
                        return new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.enum_, 6110619, false, true);
                    }
                    break;
                    }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 23 descriptors appended, so a
        /// caller sees inherited fields first. Each entry repeats the values in getFieldDef, so a
        /// change to a field's id or type must be made in both methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The scalar fields are added in declaration order. clientGroup, remoteDBPathLogin,
            // userAccount and sqlLinkedServer are moved to the end.
            list.Add(new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.string_, 8072891, false, false));
            list.Add(new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.boolean_, 15935315, false, false));
            list.Add(new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.string_, 16278106, false, false));
            list.Add(new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.boolean_, 16035153, false, false));
            list.Add(new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.enum_, 6110619, false, true));
            list.Add(new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.boolean_, 3585983, false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.wstring_, 8785740, false, false));
            list.Add(new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.enum_, 9686271, false, true));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            list.Add(new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.wstring_, 5438338, false, false));
            list.Add(new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.string_, 12849040, false, false));
            list.Add(new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.string_, 248535, false, false));
            list.Add(new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.string_, 248534, false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.wstring_, 4042827, false, false));
            list.Add(new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.int_, 15560346, false, false));
            list.Add(new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.string_, 15473653, false, false));
            list.Add(new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.int_, 1159944, false, false));
            list.Add(new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.longlong_, 111357, false, false));
            list.Add(new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.string_, 4384255, false, false));
            // The four class-typed fields come last, in their declaration order, after every
            // scalar field.
            list.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.class_, 13528928, false, false));
            list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            list.Add(new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.class_, 10344362, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute named by attributeName for one
        /// field, mirroring the attributes on that property. Once the id matches, an attribute the
        /// field lacks gives null and is not passed to the base class. Only unmatched ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8785740)) {
                        // The switch answers LocaleMsg and ProtoMember. The separate test below
                        // supplies the XML attribute, and anything else falls through to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // This messageId must match the LocaleMsg attribute on
                            // remoteDBLocalPath. The id view and the attribute view are kept in
                            // step only by hand.
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833763};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8785740);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12849040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833389};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12849040);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 1:
                    if ((fieldId == 8072891)) {
                        switch (attributeName) {
                            // passWord is the only field whose branch answers SensitiveAttribute.
                            // Requests for Sensitive on any other owned id give null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744832100};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8072891);
                        }
                        return null;
                    }
                    if ((fieldId == 9686271)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744832098};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9686271);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 2:
                    if ((fieldId == 10344362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833769};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10344362);
                        }
                        // Object-typed fields answer XmlElementAttribute with unqualified form
                        // instead of XmlAttributeAttribute, matching how they are declared.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    case 3:
                    if ((fieldId == 16035153)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // A DefaultValueAttribute exists only for the three bool fields, each
                            // with false. Asking for it on a string field gives null.
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833392};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16035153);
                        }
                        return null;
                    }
                    if ((fieldId == 3585983)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // The wording is copied from the Text attribute on
                            // databaseConfiguredRemote, so editing the prompt means editing both
                            // places.
                            return new XmlManagedMsg.TextAttribute {text = "Please specify the location of a shared folder on the SQL Server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833762};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3585983);
                        }
                        return null;
                    }
                    if ((fieldId == 15473653)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833391};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15473653);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744832099};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1768694);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 248534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // Text attributes exist for sReserved1, sReserved2, lReserved1,
                            // otherSqlInstance and databaseConfiguredRemote. For every other owned
                            // id, a TextAttribute request gives null.
                            return new XmlManagedMsg.TextAttribute {text = "S Reserved 1"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833773};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(248534);
                        }
                        return null;
                    }
                    if ((fieldId == 1159944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744834412};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1159944);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 5:
                    if ((fieldId == 15935315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "Export From Other SQL Instance"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833768};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15935315);
                        }
                        return null;
                    }
                    if ((fieldId == 248535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "S Reserved 2"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833774};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(248535);
                        }
                        return null;
                    }
                    if ((fieldId == 4384255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833390};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4384255);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 6:
                    if ((fieldId == 16278106)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833771};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16278106);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833223};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13986786);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15560346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833770};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15560346);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 7:
                    if ((fieldId == 4042827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833764};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4042827);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 111357)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "L Reserved 1"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833772};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(111357);
                        }
                        return null;
                    }
                    break;
                    case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833767};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5421428);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13528928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833765};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13528928);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5438338)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744832097};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5438338);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    case 9:
                    if ((fieldId == 6110619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833766};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6110619);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    }
            // Only ids that match no branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared on CCMCommmonOptions. Any other attribute
        /// kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Uses the same 217182027 as getClassDef and the ProtoClass attribute on the
                // class.
                return new XmlManagedMsg.ProtoClass(217182027);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot declaration: the root element name, an empty namespace, and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Reached for any attribute kind not listed above, such as a field-level kind.
            return null;
        }
    }
}
