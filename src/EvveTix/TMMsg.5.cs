/*
 * Defines three request messages whose fields can be read and written by numeric id through a
 * generic message layer, as well as through XML serialization. Each field pairs a value with a
 * private flag that its property setter raises, so a consumer can tell a field that was given,
 * even as 0 or null, from one never touched. The overrides act as lookup tables: getNameToFieldId
 * turns a name into an id, and the id then selects a definition, an attribute set, a value read or
 * a value write. Most id lookups first branch on the id's last decimal digit and then on the full
 * id, and ids they do not know are passed on to ProcessingInfoBase. A field name keeps the same id
 * in every class here that has it.
 */
namespace EvveTix
{

    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    ///Parameters/result of CreateScript call.
    ///  The messageType passed to TMServer via the call is TMMsg_CreateScript_v2
    ///
    ///  Description of attributes/elements
    ///    See description in ProcessingInfo message for processing-related attributes and elements.
    ///    The processSynchronous attribute possible values
    ///      Applicable
    ///      Not used
    ///    This request is processed as asynchronous request no matter what processSynchronous is set to
    ///
    ///  path
    ///    The path of the .tcl file
    ///  password
    ///    Outbound client password. This optional attribute is required if user element is not present
    ///  userAuthenticationMode
    ///    See description in TMMsg.UserInfo
    ///  flag
    ///    System flags. Bit masks are
    ///      1-Silent Mode
    ///      2-Silent Mode's Windows Console Port
    ///      4-Enable Silent Mode's Windows Console Port
    ///      8-Open Console Port
    ///      32-Open Silent Mode Script
    ///      64-Open Script From File (used with UserAuthenticationMode=0|1 if script is in  file, and password is needed to decrypt the file)
    ///      128-CollabNet calling (used with UserAuthenticationMode=0|1 if script is in file, and password is needed to decrypt the file)
    ///      8192-Warnings as Errors (used with UserAuthenticationMode=0|1 if script is in  file, and password is needed to decrypt the file)
    ///  xml
    ///    The .tcl file text if the .tcl file name is not in path attribute.
    ///    This attribute is not required if path attribute contains file name, otherwise it is required.
    ///  client
    ///    The client performing the script creation.
    ///  user
    ///    If specified, the .tcl file will be opened - the associated script will be created - under this user id unless userAuthenicationMode is set to 0|1.
    ///    if not specified, we assume that this user is designated in the .tcl file. The .tcl file will be presumed to have been encrypted under the user's password.
    ///  overWriteFile
    ///    See description in TMRecord.Script for explanation of what the file is and how a TM script derives from this file.
    ///    The value of overWriteFile sets a flag  indicating whether or not overwrite this file when and if the script is written.
    ///    Although a client may supply sensitive script information (such as data records,) this variable only affects whether the
    ///    file itself is overwritten on the file system; the file location and name remains the same as given by the path attribute.
    ///  localeId
    ///    Client's locale ID. This information helps server in taking some decision such as what language the information/error message should be. Usually this is same as standard locale such as LCID stored in the db.
    ///
    ///  errorMsg
    ///    parse error if not well-formed.
    /// </summary>
    [XmlManagedMsg.ProtoClass(208259437)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateScriptParams", Namespace = "", IsNullable = false)]
    public class CreateScriptParams : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for path. It is paired with the flag below because null alone cannot tell
        /// an omitted path from one explicitly assigned null.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Becomes true only inside the path setter and is never reset anywhere in this class, so
        /// once path is assigned it stays reported as set. getFieldValue returns this flag as its
        /// result for path.
        /// </summary>
        private bool pathFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so without the companion flag a mode deliberately set to 0 could
        /// not be told apart from a mode that was never sent.
        /// </summary>
        private int userAuthenticationModeField;

        private bool userAuthenticationModeFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        /// <summary>
        /// Bit mask of the options listed in the class summary, combined by OR. The default 0 means
        /// no bits set, and the flag below says whether that 0 was given or simply never assigned.
        /// </summary>
        private int flagField;

        private bool flagFieldSpecified;

        private string xmlField;

        private bool xmlFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue never hands this null to a caller and substitutes an
        /// empty ClientEntity instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, so the value is carried as given and this class does
        /// not narrow it to 0 or 1.
        /// </summary>
        private int overWriteFileField;

        private bool overWriteFileFieldSpecified;

        private int localeIdField;

        private bool localeIdFieldSpecified;

        /// <summary>
        /// Result side of the message: it has a setter like every other field, and the same
        /// set-tracking applies when the reply is filled in.
        /// </summary>
        private string errorMsgField;

        private bool errorMsgFieldSpecified;


        /// <summary>
        /// Written as an XML attribute named path on the root element. The ProtoMember number is
        /// the field id that every id-based override below matches on.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised even when value is null, so assigning null still marks path
                // as supplied.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to ispathSet changes nothing; the flag can only be
        /// raised through the path setter and cannot be cleared through this property.
        /// </summary>
        public bool ispathSet { get { return this.pathFieldSpecified; } set { } }

        /// <summary>
        /// Id 16252774 is the only one in this class ending in 4, so its digit branch in the
        /// lookups holds just this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16252774)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userAuthenticationMode
        {
            get
            {
                return this.userAuthenticationModeField;
            }
            set
            {
                this.userAuthenticationModeField = value;
                this.userAuthenticationModeFieldSpecified = true;
            }
        }

        public bool isuserAuthenticationModeSet { get { return this.userAuthenticationModeFieldSpecified; } set { } }

        /// <summary>
        /// Carries the Sensitive marker in addition to the XML and ProtoMember attributes;
        /// getFieldAttribute reports the same marker for this field id, and no other field in the
        /// file has it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        /// <summary>
        /// Exposed as a whole int, so a caller setting one option must OR it into the current
        /// value; assigning a single bit replaces all the others.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3145580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet { get { return this.flagFieldSpecified; } set { } }

        /// <summary>
        /// Per the class summary, this holds the script text when path names no file. This class
        /// does not check that either field is present.
        /// </summary>
        [XmlManagedMsg.ProtoMember(118807)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xml
        {
            get
            {
                return this.xmlField;
            }
            set
            {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet { get { return this.xmlFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an unqualified child element instead of an attribute, because it is a
        /// complex entity type rather than a scalar.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

        /// <summary>
        /// Same id 3599307 and same element form as the user field of AppManageFolderParams, so
        /// both classes map a user element identically.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet { get { return this.userFieldSpecified; } set { } }

        /// <summary>
        /// Integer attribute; whatever value is assigned is stored and serialized unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3787655)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int overWriteFile
        {
            get
            {
                return this.overWriteFileField;
            }
            set
            {
                this.overWriteFileField = value;
                this.overWriteFileFieldSpecified = true;
            }
        }

        public bool isoverWriteFileSet { get { return this.overWriteFileFieldSpecified; } set { } }

        /// <summary>
        /// Id 4974869 is shared with AppManageFolderParams.localeId, and both branch on digit 9 in
        /// their lookups.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4974869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }

        /// <summary>
        /// Filled on the reply side; like the request fields, it is only reported as set after its
        /// setter has run.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3588185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet { get { return this.errorMsgFieldSpecified; } set { } }


        /// <summary>
        /// Name, namespace and id 208259437 must stay identical to the ProtoClass attribute and
        /// getClassAttribute, since the same message is identified by both paths.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateScriptParams", "EvveTix", 208259437);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether that field was
        /// assigned. A true result with a null value is possible for string fields that were set to
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the id's last decimal digit before the exact match. For example 3433509 %
            // 10 is 9, leading to the branch holding path, client and localeId, where the full id
            // then picks path.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // Returns pathFieldSpecified rather than a null check, so an empty or
                            // null path assigned on purpose still counts as present.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        case 1242059:
                            // A null entity is replaced by a new empty ClientEntity and reported
                            // as unset, so callers always receive an object to inspect; this also
                            // reports false when client was explicitly assigned null.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 4974869:
                            // The int is boxed here, so callers must unbox to int, not to another
                            // numeric type.
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                    }
                    break;
                // 16252774 % 10 is 4; only this id lives in the branch.
                case 4:
                    switch (fieldId)
                    {
                        case 16252774:
                            fieldValue = this.userAuthenticationMode;
                            return this.userAuthenticationModeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                    }
                    break;
                // 3145580 ends in 0, so flag is reached through the zero branch.
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                    }
                    break;
                // Both 118807 and 3599307 end in 7, so this branch tells xml and user apart by the
                // full id.
                case 7:
                    switch (fieldId)
                    {
                        case 118807:
                            fieldValue = this.xml;
                            return this.xmlFieldSpecified;
                        case 3599307:
                            // Same placeholder rule as client: a null user yields a fresh
                            // UserEntity and false, whatever the set flag holds.
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
                // 3787655 and 3588185 both end in 5; the inner switch separates overWriteFile from
                // errorMsg.
                case 5:
                    switch (fieldId)
                    {
                        case 3787655:
                            fieldValue = this.overWriteFile;
                            return this.overWriteFileFieldSpecified;
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, including an id whose digit branch exists but whose exact
            // value is absent, fall out of the switch and are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); ;
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// set flag. The casts are strict: a value of the wrong runtime type throws
        /// InvalidCastException, and null for an int field throws on unboxing, while null is
        /// accepted for string and entity fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // A null string is accepted here and still marks path as set.
                            this.path = (string)fieldValue;
                            return;
                        case 1242059:
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 4974869:
                            // Unboxing requires a boxed int exactly; a boxed long or short such as
                            // 5L throws InvalidCastException instead of converting.
                            this.localeId = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16252774:
                            this.userAuthenticationMode = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            this.password = (string)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            // The whole mask is replaced by the given value; no bits are merged
                            // with the previous flag.
                            this.flag = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 118807:
                            this.xml = (string)fieldValue;
                            return;
                        case 3599307:
                            // Stores the reference as given, so later changes to the passed
                            // UserEntity are visible through this message.
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3787655:
                            this.overWriteFile = (int)fieldValue;
                            return;
                        case 3588185:
                            this.errorMsg = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are handed to ProcessingInfoBase, which owns the processing-related
            // fields shared by these messages.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every id and, unlike the value
        /// lookups, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no map fields are declared here; ProcessingInfoBase is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the key lookup: null for any id and no call to ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match: "path" gives 3433509,
        /// while "Path" matches nothing here and is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "userAuthenticationMode":
                    return 16252774;
                case "password":
                    return 9026203;
                case "flag":
                    return 3145580;
                case "xml":
                    return 118807;
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                case "overWriteFile":
                    return 3787655;
                case "localeId":
                    return 4974869;
                case "errorMsg":
                    return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef per call holding the field's name, primitive kind and id, using the
        /// same digit-then-id branching as getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                        case 1242059:
                            // Entity fields are described as class_, which separates them from the
                            // scalar string_ and int_ fields.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        case 4974869:
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16252774:
                            return new XmlManagedMsg.Fdef("userAuthenticationMode", XmlManagedMsg.PrimitiveType.int_, 16252774, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 118807:
                            return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.string_, 118807, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3787655:
                            return new XmlManagedMsg.Fdef("overWriteFile", XmlManagedMsg.PrimitiveType.int_, 3787655, false, false);
                        case 3588185:
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by this class's ten. The order does not follow
        /// declaration: client and user come last, after all the scalar fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries below are added to the list the base returns rather than to a new copy
            // made here.
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAuthenticationMode", XmlManagedMsg.PrimitiveType.int_, 16252774, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
            fields.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.string_, 118807, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overWriteFile", XmlManagedMsg.PrimitiveType.int_, 3787655, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so callers can
        /// inspect them without reflection. For a known field, asking for an attribute kind it does
        /// not carry returns null and does not consult the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3433509);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the property's declaration: unqualified element
                                    // form, so the element is written without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 4974869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4974869);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16252774:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16252774);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9026203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9026203);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Only the password field answers this request with an attribute;
                                // for every other field id in this class the request returns null
                                // or goes to the base.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3145580);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 118807:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(118807);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3787655:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3787655);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3588185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3588185);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four attributes placed on the class and returns null for any other kind,
        /// without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(208259437);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name is TMMsg_CreateScriptParams, not the class name, with an
                    // empty namespace and no nil root allowed, matching the attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateScriptParams") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Sets nothing of its own, so every set flag starts false and each field reads as unset
        /// until assigned.
        /// </summary>
        public CreateScriptParams() : base()
        {
        }

    }


    /// <summary>
    ///When called with appropriate messageType, this client message will be relayed to AppManageFolder module.
    ///The client message will be handled by the Application Management functionality of that module.
    ///  Description of attributes/elements:
    ///    See description in ProcessingInfo message for processing-related attributes and elements.
    ///    The processSynchronous attribute possible values
    ///      Applicable
    ///      Not used
    ///    This request is processed as asynchronous request no matter what processSynchronous is set to
    ///  messageType
    ///    See constants defined in HelperConstants.h file for various application management message types
    /// </summary>
    [XmlManagedMsg.ProtoClass(202119546)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AppManageFolderParams", Namespace = "", IsNullable = false)]
    public class AppManageFolderParams : global::ProcessingInfoBase
    {

        /// <summary>
        /// Unsigned 64-bit message kind. setFieldValue only accepts a boxed ulong for it, so a
        /// boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong messageTypeField;

        /// <summary>
        /// Raised only by the messageType setter; since 0 is a valid ulong, this flag is the only
        /// sign that a type was sent.
        /// </summary>
        private bool messageTypeFieldSpecified;

        private string xmlField;

        private bool xmlFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified;

        private int localeIdField;

        private bool localeIdFieldSpecified;


        /// <summary>
        /// Written as an XML attribute; id 16099297 ends in 7, so the id lookups place it in the
        /// same branch as xml and user.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16099297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment; the flag is raised only through messageType and
        /// cannot be cleared here.
        /// </summary>
        public bool ismessageTypeSet { get { return this.messageTypeFieldSpecified; } set { } }

        /// <summary>
        /// Shares id 118807 with CreateScriptParams.xml, so the name, id and type line up in both
        /// classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(118807)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xml
        {
            get
            {
                return this.xmlField;
            }
            set
            {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet { get { return this.xmlFieldSpecified; } set { } }

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty UserEntity when it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet { get { return this.userFieldSpecified; } set { } }

        /// <summary>
        /// Integer attribute with its own set flag, so a locale of 0 can be sent explicitly.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4974869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }


        /// <summary>
        /// Name and id 202119546 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppManageFolderParams", "EvveTix", 202119546);
        }

        /// <summary>
        /// Only the digit branches 9 and 7 exist here: localeId ends in 9, and messageType, xml and
        /// user all end in 7 and are separated by the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            fieldValue = this.messageType;
                            return this.messageTypeFieldSpecified;
                        case 118807:
                            fieldValue = this.xml;
                            return this.xmlFieldSpecified;
                        case 3599307:
                            // A null user gives a new empty UserEntity and false, so callers never
                            // receive null for this field.
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
            }
            // Ids not in this class, such as 3433509 for path, reach ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); ;
        }

        /// <summary>
        /// Assigns through the properties so the set flags are raised; unboxing is strict, so
        /// messageType needs a boxed ulong and localeId a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            this.localeId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            // A boxed int such as 3 fails this unboxing with InvalidCastException;
                            // the caller must box a ulong such as 3UL.
                            this.messageType = (ulong)fieldValue;
                            return;
                        case 118807:
                            this.xml = (string)fieldValue;
                            return;
                        case 3599307:
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call is delegated to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as this class has no list fields, and does not consult the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the four fields; any other name is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageType":
                    return 16099297;
                case "xml":
                    return 118807;
                case "user":
                    return 3599307;
                case "localeId":
                    return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// messageType is the only field in the file described with the ulong_ primitive kind; the
        /// others here are string_, int_ or class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.ulong_, 16099297, false, false);
                        case 118807:
                            return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.string_, 118807, false, false);
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends messageType, xml, localeId and user, in that order, after the base fields; the
        /// entity field again comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.ulong_, 16099297, false, false));
            fields.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.string_, 118807, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.int_, 4974869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Each known field answers only for ProtoMember and its XML attribute or element form,
        /// returning null for any other kind without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4974869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4974869);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16099297:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16099297);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 118807:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(118807);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The user element keeps the unqualified form, matching the
                                    // property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes and returns null for any other kind, without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(202119546);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name TMMsg_AppManageFolderParams with an empty namespace, as on
                    // the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppManageFolderParams") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Leaves all four set flags false, so a new instance reports no field as supplied.
        /// </summary>
        public AppManageFolderParams() : base()
        {
        }

    }


    /// <summary>
    ///Parameters of ProcessClientSetupMsg call.
    ///  The messageType passed to TMServer via the call is TMMsg_ProcessClientSetupMsg
    ///
    ///  Description of attributes/elements
    ///    See description in ProcessingInfo message for processing-related attributes and elements.
    ///    The processSynchronous attribute possible values
    ///      Applicable
    ///      Not used
    ///    This request is processed as asynchronous request no matter what processSynchronous is set to
    /// </summary>
    [XmlManagedMsg.ProtoClass(212709598)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessClientSetupMsg", Namespace = "", IsNullable = false)]
    public class ProcessClientSetupMsg : global::ProcessingInfoBase
    {

        /// <summary>
        /// A ClientSetup entity rather than the ClientEntity used by CreateScriptParams, though
        /// both use id 1242059 and the name client; which type is expected depends on the class
        /// that handles the id.
        /// </summary>
        private FenraRix.ClientSetup clientField;

        /// <summary>
        /// Raised only by the client setter, never reset.
        /// </summary>
        private bool clientFieldSpecified;


        /// <summary>
        /// Serialized as an unqualified child element named client, like the other entity fields in
        /// the file.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.ClientSetup client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; only the client setter raises the flag.
        /// </summary>
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }


        /// <summary>
        /// Name and id 212709598 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessClientSetupMsg", "EvveTix", 212709598);
        }

        /// <summary>
        /// The single field id 1242059 ends in 9, so only that branch exists; every other id falls
        /// through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A null client yields a new empty ClientSetup and false, even if
                            // client was explicitly assigned null.
                            if (this.client == null)
                            {
                                fieldValue = new FenraRix.ClientSetup();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); ;
        }

        /// <summary>
        /// Casts to ClientSetup, so passing a ClientEntity meant for CreateScriptParams throws
        /// InvalidCastException despite the shared id; null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (FenraRix.ClientSetup)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields here, the call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; this class has no list fields and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "client" resolves here, to 1242059; other names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes client as a class_ field with id 1242059 and hands any other id to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single client entry after whatever fields the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// For client, answers ProtoMember and the unqualified element form, and returns null for
        /// other attribute kinds without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Four class-level attributes are reported; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212709598);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name equals the TMMsg_ProcessClientSetupMsg message name
                    // given in the class summary.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ProcessClientSetupMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// client starts null and unset, so getFieldValue reports it as missing until it is
        /// assigned.
        /// </summary>
        public ProcessClientSetupMsg() : base()
        {
        }

    }


}
