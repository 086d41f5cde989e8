/*
 * Holds the parameters of an Api_RestoreSQLDB message. It exposes them both as typed properties
 * for XML serialization and through an id-keyed interface it overrides from ProcessingInfoBase.
 * Each of the ten data fields is paired with a private flag that its property setter raises, so
 * callers can tell an explicit value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on a numeric field id, first by its last decimal digit and then
 * by exact match, and hand any id they do not own to the base class. getNameToFieldId turns a
 * property name into that id, and getAllFields appends this class's ten definitions after the base
 * list.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here is the same class id that getClassDef and getClassAttribute
    /// return, and getClassAttribute rebuilds the XmlRoot settings too, so a change to any of these
    /// must be mirrored in the others.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985708286L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RestoreSQLDB", Namespace="", IsNullable=false)]
    public class RestoreSQLDB : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field below is followed by a bool Specified flag. The pair is written only
        /// through the matching public property, whose setter stores the value and raises the flag
        /// together.
        /// </summary>
        private string destDiskPathField;

        /// <summary>
        /// Starts false. Because it is private and no member here clears it, it stays true once
        /// destDiskPath has been assigned, even when the assigned value was null.
        /// </summary>
        private bool destDiskPathFieldSpecified;

        /// <summary>
        /// Without its flag a false here cannot be told from never set: a new object reads false
        /// with isoverwriteFilesSet false, and assigning false leaves the value unchanged but turns
        /// the flag true.
        /// </summary>
        private bool overwriteFilesField;

        private bool overwriteFilesFieldSpecified;

        private CommonMsg.UserPassword guestCredentialsField;

        private bool guestCredentialsFieldSpecified;

        /// <summary>
        /// Same pairing for a uint: a fresh object and one assigned 0 both read 0 here, and only
        /// copyPrecedenceFieldSpecified separates them.
        /// </summary>
        private uint copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        private string logFilePathField;

        private bool logFilePathFieldSpecified;

        private int pointInTimeValueField;

        private bool pointInTimeValueFieldSpecified;

        private string dataFilePathField;

        private bool dataFilePathFieldSpecified;

        private CvEntitiesMsg.GenericEntity destinationEntityField;

        private bool destinationEntityFieldSpecified;

        private string destinationDatabaseNameField;

        private bool destinationDatabaseNameFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute of Api_RestoreSQLDB, while the three
        /// object-typed members further down become child elements. The ProtoMember number must
        /// equal the id used for this field in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2388004L)]
        public string destDiskPath {
            get {
                return this.destDiskPathField;
            }
            // Assigning through this setter is the only way the Specified flag is raised.
            // setFieldValue also routes through here, so both paths mark the field as present.
            set {
                this.destDiskPathField = value;
                this.destDiskPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destDiskPath was ever assigned. The setter body is empty, so assigning
        /// to this property has no effect, and the flag changes only when destDiskPath itself is
        /// assigned.
        /// </summary>
        public bool isdestDiskPathSet {
            get {
                return this.destDiskPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3000748L)]
        public bool overwriteFiles {
            get {
                return this.overwriteFilesField;
            }
            set {
                this.overwriteFilesField = value;
                this.overwriteFilesFieldSpecified = true;
            }
        }
        
        public bool isoverwriteFilesSet {
            get {
                return this.overwriteFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because UserPassword is a class. getFieldValue
        /// substitutes a new empty UserPassword when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7734788L)]
        public CommonMsg.UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14496549L)]
        public string logFilePath {
            get {
                return this.logFilePathField;
            }
            set {
                this.logFilePathField = value;
                this.logFilePathFieldSpecified = true;
            }
        }
        
        public bool islogFilePathSet {
            get {
                return this.logFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9915215L)]
        public int pointInTimeValue {
            get {
                return this.pointInTimeValueField;
            }
            set {
                this.pointInTimeValueField = value;
                this.pointInTimeValueFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeValueSet {
            get {
                return this.pointInTimeValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4372875L)]
        public string dataFilePath {
            get {
                return this.dataFilePathField;
            }
            set {
                this.dataFilePathField = value;
                this.dataFilePathFieldSpecified = true;
            }
        }
        
        public bool isdataFilePathSet {
            get {
                return this.dataFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10310033L)]
        public CvEntitiesMsg.GenericEntity destinationEntity {
            get {
                return this.destinationEntityField;
            }
            set {
                this.destinationEntityField = value;
                this.destinationEntityFieldSpecified = true;
            }
        }
        
        public bool isdestinationEntitySet {
            get {
                return this.destinationEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1621460L)]
        public string destinationDatabaseName {
            get {
                return this.destinationDatabaseNameField;
            }
            set {
                this.destinationDatabaseNameField = value;
                this.destinationDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationDatabaseNameSet {
            get {
                return this.destinationDatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destinationEntity and entity share the GenericEntity type and differ only by name and
        /// id. Their ids, 10310033 and 10347491, end in 3 and 1, so they land in different switch
        /// cases below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// class id that appears in the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreSQLDB","ApiMsg",1985708286);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the field was assigned, not merely that it holds a non-default value. For example,
        /// with copyPrecedence never set, id 12336991 yields fieldValue 0 and false; after
        /// copyPrecedence = 0 it yields 0 and true. Any id not owned here goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the search before the exact comparisons.
            // 10347491 % 10 is 1, so it reaches case 1, fails the 12336991 test and matches the
            // second. In C# a negative id gives a negative remainder, matches no case and falls to
            // the base call.
            switch (fieldId%(10))
            {
                case 0:
                    if ((fieldId == 1621460)) {
                        // For string fields a null value is passed back as is. Only the three
                        // object-typed fields get a substituted instance.
                        fieldValue = this.destinationDatabaseName;
                        return this.destinationDatabaseNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        // A null entity yields a fresh empty GenericEntity and false, even when
                        // entityFieldSpecified is true because null was assigned explicitly.
                        // Callers thus never receive null for this field. The new object is not
                        // stored back, so changing it leaves this message untouched.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10310033)) {
                        // Same substitution as for entity: a null destinationEntity reports a new
                        // empty GenericEntity and false.
                        if ((this.destinationEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.destinationEntity;
                            return this.destinationEntityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2388004)) {
                        fieldValue = this.destDiskPath;
                        return this.destDiskPathFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 holds two fields because 9915215 and 4372875 both end in 5. The order
                    // of the two tests does not matter, since each compares the full id.
                    if ((fieldId == 9915215)) {
                        fieldValue = this.pointInTimeValue;
                        return this.pointInTimeValueFieldSpecified;
                    }
                    if ((fieldId == 4372875)) {
                        fieldValue = this.dataFilePath;
                        return this.dataFilePathFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3000748)) {
                        fieldValue = this.overwriteFiles;
                        return this.overwriteFilesFieldSpecified;
                    }
                    if ((fieldId == 7734788)) {
                        if ((this.guestCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.guestCredentials;
                            return this.guestCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        fieldValue = this.logFilePath;
                        return this.logFilePathFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose last digit matches no case. It is also reached when the
            // digit matches but the full value is not one of this class's ids, such as 12336981.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's Specified flag, even when fieldValue is null for a reference-typed field. Ids
        /// not owned here are passed to base.setFieldValue unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%(10))
            {
                case 0:
                    if ((fieldId == 1621460)) {
                        this.destinationDatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.copyPrecedence = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        // A reference cast, so null is accepted and stored, while an object of any
                        // other type throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10310033)) {
                        this.destinationEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2388004)) {
                        this.destDiskPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9915215)) {
                        // Needs a boxed int exactly. The same unboxing rules apply to the bool
                        // cast for overwriteFiles below.
                        this.pointInTimeValue = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4372875)) {
                        this.dataFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3000748)) {
                        this.overwriteFiles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7734788)) {
                        this.guestCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        this.logFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId
                    , object fieldKeyContent
                    , object fieldValueContent) {
            switch (fieldId%(10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds a list or map, so the switch is empty and null is returned for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%(10))
            {
            }
            return null;
        }
        /// <summary>
        /// As with getElementInstance, the switch is empty and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%(10))
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%(10))
            {
            }
            return null;
        }
        /// <summary>
        /// Keys are the exact, case-sensitive property names, and each returned id equals that
        /// property's ProtoMember number. For example, "entity" gives 10347491, which getFieldValue
        /// then routes to case 1. Unmatched names go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "destDiskPath":
                    return 2388004;
                case "overwriteFiles":
                    return 3000748;
                case "guestCredentials":
                    return 7734788;
                case "copyPrecedence":
                    return 12336991;
                case "logFilePath":
                    return 14496549;
                case "pointInTimeValue":
                    return 9915215;
                case "dataFilePath":
                    return 4372875;
                case "destinationEntity":
                    return 10310033;
                case "destinationDatabaseName":
                    return 1621460;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new definition holding the field name, its primitive kind and its id, with
        /// both trailing flags false for all ten fields. The kinds follow the property types, with
        /// class_ for the three object-typed members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%(10))
            {
                case 0:
                    if ((fieldId == 1621460)) {
                        return new XmlManagedMsg.Fdef(
                        "destinationDatabaseName", XmlManagedMsg.PrimitiveType.string_, 1621460
                        , false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef(
                        "copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991
                        , false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef(
                        "entity", XmlManagedMsg.PrimitiveType.class_, 10347491
                        , false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10310033)) {
                        return new XmlManagedMsg.Fdef(
                        "destinationEntity", XmlManagedMsg.PrimitiveType.class_, 10310033
                        , false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2388004)) {
                        // destDiskPath is described as wstring_, while the other three string
                        // properties use string_. getAllFields repeats the same kind, so the two
                        // places must be edited together.
                        return new XmlManagedMsg.Fdef(
                        "destDiskPath", XmlManagedMsg.PrimitiveType.wstring_, 2388004
                        , false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9915215)) {
                        return new XmlManagedMsg.Fdef(
                        "pointInTimeValue", XmlManagedMsg.PrimitiveType.int_, 9915215
                        , false, false);
                    }
                    if ((fieldId == 4372875)) {
                        return new XmlManagedMsg.Fdef(
                        "dataFilePath", XmlManagedMsg.PrimitiveType.string_, 4372875
                        , false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3000748)) {
                        return new XmlManagedMsg.Fdef(
                        "overwriteFiles", XmlManagedMsg.PrimitiveType.boolean_, 3000748
                        , false, false);
                    }
                    if ((fieldId == 7734788)) {
                        return new XmlManagedMsg.Fdef(
                        "guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788
                        , false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        return new XmlManagedMsg.Fdef(
                        "logFilePath", XmlManagedMsg.PrimitiveType.string_, 14496549
                        , false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list base.getAllFields returns and appends this class's ten definitions,
        /// so base fields come first. The append order differs from both the property order and
        /// getFieldDef's switch. Each entry still repeats getFieldDef's name, kind and id, and any
        /// edit must keep them in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cdefFields = base.getAllFields();
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "destDiskPath", XmlManagedMsg.PrimitiveType.wstring_, 2388004, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "overwriteFiles", XmlManagedMsg.PrimitiveType.boolean_, 3000748, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "copyPrecedence", XmlManagedMsg.PrimitiveType.uint_, 12336991, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "logFilePath", XmlManagedMsg.PrimitiveType.string_, 14496549, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "pointInTimeValue", XmlManagedMsg.PrimitiveType.int_, 9915215, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "dataFilePath", XmlManagedMsg.PrimitiveType.string_, 4372875, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "destinationDatabaseName", XmlManagedMsg.PrimitiveType.string_, 1621460, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "destinationEntity", XmlManagedMsg.PrimitiveType.class_, 10310033, false
            , false));
            cdefFields.Add(new XmlManagedMsg.Fdef(
            "entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false
            , false));
            return cdefFields;
        }
        /// <summary>
        /// For a field owned here, asking for ProtoMember returns a new ProtoMember carrying the
        /// field id. Asking for the XML attribute that the property declares returns that
        /// attribute, and any other name returns null without asking the base class. Example: id
        /// 10310033 with XmlElementAttribute yields an unqualified XmlElementAttribute, but with
        /// XmlAttributeAttribute it yields null, since that property is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                    , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%(10))
            {
                case 0:
                    if ((fieldId == 1621460)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1621460L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12336991L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10347491L);
                        }
                        else {
                            // Object-typed fields answer only to XmlElementAttribute, with Form
                            // set to Unqualified to match the property's declaration. Scalar
                            // fields answer only to XmlAttributeAttribute.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10310033)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10310033L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2388004)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2388004L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9915215)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9915215L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4372875)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4372875L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3000748)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3000748L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7734788)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7734788L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14496549L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Ids this class does not own fall through to the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class as a new instance per call. Any other
        /// attribute name yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985708286);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, the empty namespace and IsNullable false mirror the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RestoreSQLDB"){
                            Namespace = "", IsNullable = false,};
            }
            return null;
        }
    }
}
