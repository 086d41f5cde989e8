/*
 * Three message classes that derive from ProcessingInfoBase are defined here: a single DB2 file
 * entry, a request that carries a list of those entries, and a workload-region request that
 * carries a GenericEntity. Each class keeps every value in a private field with a public flag
 * beside it, and each property setter raises that flag. Generic code can reach any field by its
 * numeric id through getFieldValue and setFieldValue, find the id from a name with
 * getNameToFieldId, and read type and attribute metadata with getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Any id that a class does not recognise goes to the base
 * class.
 */
namespace IdaMsg
{
	using System.Xml.Serialization;

	/// <summary>
	/// One file entry of a redirect request, with five scalar fields: an int action type, a
	/// tablespace name, a source path, a page count and a container type. The class id 373442110
	/// appears in ProtoClass, getClassDef and getClassAttribute. The root element name appears in
	/// the XmlRoot attribute and again in getClassAttribute, so a change to either one has to be
	/// made in every place.
	/// </summary>
	[System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373442110)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDB2Datafile", Namespace="", IsNullable=false)]
    public  class RedirectDB2Datafile : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing value for actionType. Every field here follows one pattern: a private value,
        /// then a public flag that starts false and becomes true through the property setter. No
        /// code in this class clears the flag again.
        /// </summary>
        private int actionTypeField;

        /// <summary>
        /// This flag is public, so outside code can reset it to false and make the field read as
        /// unset again. The stored actionType value is left as it was.
        /// </summary>
        public  bool actionTypeFieldSpecified;

        private string tblSpcNameField;

        public  bool tblSpcNameFieldSpecified;

        private string srcPathField;

        public  bool srcPathFieldSpecified;

        private int totalPagesField;

        public  bool totalPagesFieldSpecified;

        private int contTypeField;

        public  bool contTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember id 6387344 is the key this field uses in every id-based method below.
        /// Those methods compare against the literal number and not this attribute, so they all
        /// have to change together with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6387344L)]
        public  int actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                // The flag is raised on any assignment, even of the default 0. After actionType =
                // 0 the field therefore counts as set, while a new instance leaves it unset.
                this.actionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing and the flag stays as it
        /// was. To change the flag, use the property setter or the public flag field.
        /// </summary>
        public  bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13938611L)]
        public  string tblSpcName {
            get {
                return this.tblSpcNameField;
            }
            set {
                // A null assignment still raises the flag. getFieldValue then returns true with a
                // null value, so being set does not mean the value is non-null.
                this.tblSpcNameField = value;
                this.tblSpcNameFieldSpecified = true;
            }
        }
        public  bool istblSpcNameSet {
            get {
                return this.tblSpcNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9307177L)]
        public  string srcPath {
            get {
                return this.srcPathField;
            }
            set {
                // Like tblSpcName, a null path also marks the field as set.
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        public  bool issrcPathSet {
            get {
                return this.srcPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1609440L)]
        public  int totalPages {
            get {
                return this.totalPagesField;
            }
            set {
                // Any int is accepted, including zero or a negative page count, because no range
                // check is done.
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        public  bool istotalPagesSet {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2607500L)]
        public  int contType {
            get {
                return this.contTypeField;
            }
            set {
                // Any int is stored unchecked, and the flag is raised as with the other fields.
                this.contTypeField = value;
                this.contTypeFieldSpecified = true;
            }
        }
        public  bool iscontTypeSet {
            get {
                return this.contTypeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Gives the class name, namespace and class id as one definition. The id must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedirectDB2Datafile", "IdaMsg", 373442110);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its set flag. The
        /// return value does not tell whether the id was known. For a known but unset int field,
        /// fieldValue receives 0 and the result is false.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id narrows the choice before the exact comparison. For
            // example, 13938611 % 10 is 1, which leads to case 1 and then to tblSpcName. A
            // negative id gives a negative remainder that no case matches, so it goes to the base
            // class.
            switch (fieldId % 10) {
                // Both 1609440 and 2607500 end in 0, so this case has to test the two ids one
                // after the other.
                case 0:
                    if ((fieldId == 1609440)) {
                        fieldValue = this.totalPages;
                        return this.totalPagesFieldSpecified;
                    }
                    if ((fieldId == 2607500)) {
                        fieldValue = this.contType;
                        return this.contTypeFieldSpecified;
                    }
                    // An id that ends in 0 but is neither of these leaves the switch and is looked
                    // up in the base class.
                    break;
                case 1:
                    if ((fieldId == 13938611)) {
                        fieldValue = this.tblSpcName;
                        return this.tblSpcNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6387344)) {
                        fieldValue = this.actionType;
                        return this.actionTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        fieldValue = this.srcPath;
                        return this.srcPathFieldSpecified;
                    }
                    break;
            }
            // Ids that are not fields of this class, such as inherited ones, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the property setters, so the field's flag is raised just as
        /// a direct assignment would raise it. Ids that are not known here go to the base class.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1609440)) {
                        // Unboxing with (int) needs a boxed int exactly. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException, so
                        // the field is left unchanged in both cases.
                        this.totalPages = ((int) (fieldValue));
                        return;
                    }
                    if ((fieldId == 2607500)) {
                        this.contType = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13938611)) {
                        // A null passes this cast and marks the field as set. An object that is
                        // not a string throws InvalidCastException.
                        this.tblSpcName = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6387344)) {
                        this.actionType = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        this.srcPath = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, there is no key type to create, so this returns null for every id.
        /// </summary>
        public  override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// For the same reason, it also returns null for every map value.
        /// </summary>
        public  override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string comparison. For example,
        /// "srcPath" gives 9307177, while "SrcPath" matches nothing here and goes to the base
        /// class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            if ((fieldName == "actionType")) {
                return 6387344;
            }
            if ((fieldName == "tblSpcName")) {
                return 13938611;
            }
            if ((fieldName == "srcPath")) {
                return 9307177;
            }
            if ((fieldName == "totalPages")) {
                return 1609440;
            }
            if ((fieldName == "contType")) {
                return 2607500;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Builds a field definition holding the name, primitive type, id and two flags. Both flags
        /// are false for every scalar field here. The entry must equal the one that getAllFields
        /// adds for the same id.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1609440)) {
                        return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.int_, 1609440, false, false);
                    }
                    if ((fieldId == 2607500)) {
                        return new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.int_, 2607500, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13938611)) {
                        return new XmlManagedMsg.Fdef("tblSpcName", XmlManagedMsg.PrimitiveType.string_, 13938611, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6387344)) {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.int_, 6387344, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list that the base class returns, then adds this class's five
        /// definitions in property declaration order. Inherited fields therefore come before these
        /// ones.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisList = base.getAllFields();
            thisList.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.int_, 6387344, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("tblSpcName", XmlManagedMsg.PrimitiveType.string_, 13938611, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.string_, 9307177, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.int_, 1609440, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.int_, 2607500, false, false));
            return thisList;
        }

        /// <summary>
        /// Builds the attributes that decorate the property with this id again. An attribute kind
        /// that the field does not carry, such as XmlElementAttribute on an XML attribute field,
        /// returns null without asking the base class. Only unknown ids reach the base class.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1609440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1609440);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2607500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2607500);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13938611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13938611);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6387344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6387344);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9307177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9307177);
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
        /// Builds the four class-level attributes again. Any other kind returns null, and the base
        /// class is never consulted.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373442110);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // These root element settings match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDB2Datafile") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request that carries a restore time, an instance id, a task id and a list of
    /// RedirectDB2Datafile entries. It uses the same flag, id-dispatch and metadata pattern as
    /// RedirectDB2Datafile, and adds list support through getElementInstance.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381491169)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2RedirectDataFilesReq", Namespace="", IsNullable=false)]
    public  class Db2RedirectDataFilesReq : ProcessingInfoBase 
    {

        /// <summary>
        /// An unsigned 64-bit value, so getFieldValue boxes it as a ulong and setFieldValue needs a
        /// boxed ulong in return.
        /// </summary>
        private ulong restoreTimeField;

        public  bool restoreTimeFieldSpecified;

        private int instanceIdField;

        public  bool instanceIdFieldSpecified;

        /// <summary>
        /// The files property stores the list reference it is given. Later changes that the caller
        /// makes to that list show up in this request.
        /// </summary>
        private System.Collections.Generic.List<RedirectDB2Datafile> filesField;

        public  bool filesFieldSpecified;

        private long taskIdField;

        public  bool taskIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11182715L)]
        public  ulong restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }
        public  bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public  int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public  bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The List attribute names the element type by its full name in a string. That string must
        /// stay equal to the namespace and class of RedirectDB2Datafile, and getFieldAttribute
        /// repeats it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.RedirectDB2Datafile")]
        [XmlManagedMsg.ProtoMember(13548151L)]
        public  System.Collections.Generic.List<RedirectDB2Datafile> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                // Assigning null also raises the flag. getFieldValue still reports the list as
                // unset in that case, because it checks for null first.
                this.filesFieldSpecified = true;
            }
        }
        public  bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public  long taskId {
            // Any long is stored, with no check on its range.
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public  bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }



        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2RedirectDataFilesReq", "IdaMsg", 381491169);
        }

        /// <summary>
        /// Uses the same digit dispatch as above. For example, 13548151 % 10 is 1, which leads to
        /// files, and 11182715 % 10 is 5, which leads to restoreTime.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13548151)) {
                        // A null list gives the caller a new empty list and false, even if the
                        // flag is true, so this id never hands out null. The new list is not
                        // stored in this request.
                        if ((this.files == null)) {
                            fieldValue = new System.Collections.Generic.List<RedirectDB2Datafile>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes to it through
                        // fieldValue change this request.
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11182715)) {
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every cast here needs the exact boxed type. taskId needs a boxed long and restoreTime a
        /// boxed ulong, so a boxed int for either one throws InvalidCastException.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        this.taskId = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13548151)) {
                        // A null list passes this cast and is stored as set. A list with a
                        // different element type throws InvalidCastException.
                        this.files = ((System.Collections.Generic.List<RedirectDB2Datafile>) (fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11182715)) {
                        this.restoreTime = ((ulong) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty RedirectDB2Datafile for the files id on each call, which gives a
        /// reader an object to fill and add to the list. Every other id returns null without asking
        /// the base class.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13548151)) {
                        return new RedirectDB2Datafile();
                    }
                    break;
            }
            return null;
        }

        public  override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public  override int getNameToFieldId(string fieldName) {
            if ((fieldName == "restoreTime")) {
                return 11182715;
            }
            if ((fieldName == "instanceId")) {
                return 12831888;
            }
            if ((fieldName == "files")) {
                return 13548151;
            }
            if ((fieldName == "taskId")) {
                return 8319360;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// files is the only definition in this file with the class_ type and the fourth argument
        /// set to true, which matches it being the one list field. The other fields here are
        /// scalar, with both flags false.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.long_, 8319360, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13548151)) {
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11182715)) {
                        return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.ulong_, 11182715, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order here is restoreTime, instanceId, taskId, files. It does not follow the
        /// property declaration order, where files comes before taskId, so any code that depends on
        /// this order sees files last.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisList = base.getAllFields();
            thisList.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.ulong_, 11182715, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.long_, 8319360, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.class_, 13548151, true, false));
            return thisList;
        }

        /// <summary>
        /// Builds the property's attributes again by id. Only files carries three kinds here:
        /// ListAttribute, ProtoMember, and an XmlElementAttribute with the element name "files". A
        /// kind that a field does not carry returns null.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319360);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13548151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.RedirectDB2Datafile");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13548151);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11182715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11182715);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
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
        /// Builds the class-level attributes again, with the class id and root name matching the
        /// declaration. Any other kind returns null.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381491169);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2RedirectDataFilesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request that carries two int flag fields and one nested GenericEntity. It uses the same
    /// pattern as the classes above, but has no list or map fields.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(371030717)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionReq", Namespace="", IsNullable=false)]
    public  class GetWorkloadRegionReq : ProcessingInfoBase 
    {

        private int regionFlagField;

        public  bool regionFlagFieldSpecified;

        private int regionTypeFlagField;

        public  bool regionTypeFlagFieldSpecified;

        /// <summary>
        /// This holds a reference to the caller's GenericEntity and not a copy of it.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        public  bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5570688L)]
        public  int regionFlag {
            get {
                return this.regionFlagField;
            }
            set {
                this.regionFlagField = value;
                this.regionFlagFieldSpecified = true;
            }
        }
        public  bool isregionFlagSet {
            get {
                return this.regionFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8400090L)]
        public  int regionTypeFlag {
            get {
                return this.regionTypeFlagField;
            }
            set {
                this.regionTypeFlagField = value;
                this.regionTypeFlagFieldSpecified = true;
            }
        }
        public  bool isregionTypeFlagSet {
            get {
                return this.regionTypeFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so under XmlSerializer the element takes the
        /// property name "entity" and is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public  CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // A null entity also marks the field as set, as with the other reference fields.
                this.entityFieldSpecified = true;
            }
        }
        public  bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }



        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkloadRegionReq", "IdaMsg", 371030717);
        }

        /// <summary>
        /// Same digit dispatch. For example, 5570688 % 10 is 8, which leads to regionFlag, and
        /// 10347491 % 10 is 1, which leads to entity.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8400090)) {
                        fieldValue = this.regionTypeFlag;
                        return this.regionTypeFlagFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity gives a new GenericEntity that is not stored here, and the
                        // result is false whatever the flag says.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        // A non-null entity is returned by reference, so changes made through
                        // fieldValue change this request.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5570688)) {
                        fieldValue = this.regionFlag;
                        return this.regionFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8400090)) {
                        this.regionTypeFlag = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null passes this cast and is stored as set. An object of another type
                        // throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.GenericEntity) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5570688)) {
                        this.regionFlag = ((int) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// entity is a single nested object and not a list, so no element instance is offered for
        /// any id.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public  override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public  override int getNameToFieldId(string fieldName) {
            if ((fieldName == "regionFlag")) {
                return 5570688;
            }
            if ((fieldName == "regionTypeFlag")) {
                return 8400090;
            }
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// entity is described as class_ with both flags false, unlike the list field files in
        /// Db2RedirectDataFilesReq.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8400090)) {
                        return new XmlManagedMsg.Fdef("regionTypeFlag", XmlManagedMsg.PrimitiveType.int_, 8400090, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5570688)) {
                        return new XmlManagedMsg.Fdef("regionFlag", XmlManagedMsg.PrimitiveType.int_, 5570688, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisList = base.getAllFields();
            thisList.Add(new XmlManagedMsg.Fdef("regionFlag", XmlManagedMsg.PrimitiveType.int_, 5570688, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("regionTypeFlag", XmlManagedMsg.PrimitiveType.int_, 8400090, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return thisList;
        }

        /// <summary>
        /// The XmlElementAttribute built for entity has no element name, which matches the
        /// attribute on the property.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8400090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8400090);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5570688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5570688);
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
        /// The class id 371030717 and the root name match the attributes on the declaration. Any
        /// other attribute kind returns null.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(371030717);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
