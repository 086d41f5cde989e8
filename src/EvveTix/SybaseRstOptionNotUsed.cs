/*
 * Holds a Sybase-style restore setting, the type of DBRstOption's sybaseOption field. It has three
 * optional fields: a point in time as a CVDate, a 32-bit destination instance id and a rename
 * string, each with a flag set by its property setter. The id-based methods map names to ids and
 * give value, definition and attribute access. They switch on the id modulo 10, which here gives
 * 0, 1 and 6, then check the exact id. Unknown ids go to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The ProtoClass id and the XmlRoot name must match the copies in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)217129951)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOptionNotUsed", Namespace="", IsNullable=false)]
    public class SybaseRstOptionNotUsed : ProcessingInfoBase {
        
        private CvEntitiesMsg.CVDate pointInTimeField;
        
        /// <summary>
        /// Set by the pointInTime setter even when null is assigned. Nothing in this class clears
        /// it.
        /// </summary>
        private bool pointInTimeFieldSpecified;
        
        /// <summary>
        /// A uint here, whereas DBRstOption stores a ulong under the same member id 5784786.
        /// </summary>
        private uint destInstanceIdField;
        
        private bool destInstanceIdFieldSpecified;
        
        /// <summary>
        /// May hold null, either by default or by assignment. The flag, not the value, tells which
        /// of the two happened.
        /// </summary>
        private string renameDevicesField;
        
        private bool renameDevicesFieldSpecified;
        
        /// <summary>
        /// An XML element, because CVDate is an object rather than a simple value. It has no Text
        /// attribute, so getFieldAttribute returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830930)]
        [global::XmlManagedMsg.ProtoMember((long)13864770)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same member id and text as destInstanceId in DBRstOption, but code that moves a value
        /// between the two must convert between ulong and uint, not unbox across them.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Destination Instance")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830931)]
        [global::XmlManagedMsg.ProtoMember((long)5784786)]
        public uint destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isdestInstanceIdSet {
            get {
                return this.destInstanceIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id 11733951 is what the id-based methods
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830932)]
        [global::XmlManagedMsg.ProtoMember((long)11733951)]
        public string renameDevices {
            get {
                return this.renameDevicesField;
            }
            set {
                this.renameDevicesField = value;
                this.renameDevicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the renameDevices
        /// setter.
        /// </summary>
        public bool isrenameDevicesSet {
            get {
                return this.renameDevicesFieldSpecified;
            }
            set {}
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SybaseRstOptionNotUsed", "EvveTix", (int)217129951);
        }
        
        /// <summary>
        /// Cases: 13864770 % 10 is 0 for pointInTime, 11733951 % 10 is 1 for renameDevices, and
        /// 5784786 % 10 is 6 for destInstanceId. An id with one of these remainders but another
        /// value falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13864770)) {
                        // A null date is replaced by a new empty CVDate and reported as not
                        // specified, whatever the flag holds.
                        if ((this.pointInTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11733951)) {
                        // Unlike pointInTime, a null string is passed through as null and the
                        // stored flag is returned unchanged.
                        fieldValue = this.renameDevices;
                        return this.renameDevicesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        fieldValue = this.destInstanceId;
                        return this.destInstanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case assigns through its property, so each handled id marks its field specified. A
        /// null for pointInTime or renameDevices is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13864770)) {
                        this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11733951)) {
                        this.renameDevices = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        // Needs a boxed uint exactly. A boxed ulong, such as a value read from
                        // DBRstOption.destInstanceId, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.destInstanceId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields; null is returned for every id and the base class is not
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. destInstanceId gives the same id as in DBRstOption, so an
        /// id alone does not fix the value type; getFieldDef of the instance does.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pointInTime")) {
                return 13864770;
            }
            if ((fieldName == "destInstanceId")) {
                return 5784786;
            }
            if ((fieldName == "renameDevices")) {
                return 11733951;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// renameDevices is described as wstring_ and destInstanceId as uint_. These must match the
        /// entries in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13864770)) {
                        return new global::XmlManagedMsg.Fdef("pointInTime", global::XmlManagedMsg.PrimitiveType.class_, 13864770, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11733951)) {
                        return new global::XmlManagedMsg.Fdef("renameDevices", global::XmlManagedMsg.PrimitiveType.wstring_, 11733951, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        return new global::XmlManagedMsg.Fdef("destInstanceId", global::XmlManagedMsg.PrimitiveType.uint_, 5784786, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three fields after the base class's list, ordered by id rather than by
        /// declaration.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("destInstanceId", global::XmlManagedMsg.PrimitiveType.uint_, 5784786, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("renameDevices", global::XmlManagedMsg.PrimitiveType.wstring_, 11733951, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("pointInTime", global::XmlManagedMsg.PrimitiveType.class_, 13864770, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each known id answers only the attribute kinds its property carries and returns null for
        /// the rest. For example, pointInTime and renameDevices have no TextAttribute, so asking
        /// for one gives null, not a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13864770)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830930};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(13864770);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11733951)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830932};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(11733951);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Destination Instance"};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830931};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(5784786);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reflects the class declaration's four attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(217129951);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOptionNotUsed") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
