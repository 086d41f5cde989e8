/*
 * Carries restore settings for a database job: an optional option object for each of three
 * database engines plus a destination instance id, each paired with a flag that records whether it
 * was ever assigned. Values can be reached through attributed properties read by XML and proto
 * serialization, or through a numeric field-id interface. There, getNameToFieldId turns a name
 * into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on.
 * Those methods switch on the id modulo 10, confirm the exact id, and pass ids they do not own to
 * ProcessingInfoBase. setFieldValue writes through the same property setters, so the flags stay in
 * step with either path.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute; change all copies together or the two descriptions of the
    /// class disagree.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((long)205760970)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_DBRstOption", Namespace="", IsNullable=false)]
    public class DBRstOption : ProcessingInfoBase {
        
        private SQLRstOption sqlOptionField;
        
        /// <summary>
        /// Becomes true on the first assignment through sqlOption, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool sqlOptionFieldSpecified;
        
        private SybaseRstOptionNotUsed sybaseOptionField;
        
        private bool sybaseOptionFieldSpecified;
        
        /// <summary>
        /// Zero is both the default and a storable value, so destInstanceIdFieldSpecified, not the
        /// value itself, tells whether an id was supplied.
        /// </summary>
        private ulong destInstanceIdField;
        
        private bool destInstanceIdFieldSpecified;
        
        private ORARstOption oracleOptionField;
        
        private bool oracleOptionFieldSpecified;
        
        /// <summary>
        /// The setter marks the field specified. Assigning null therefore still counts as set, yet
        /// getFieldValue checks for null first and then reports an empty SQLRstOption and false.
        /// </summary>
        [global::XmlManagedMsg.Text(comment = "SQL Restore Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830938)]
        [global::XmlManagedMsg.ProtoMember((long)7544803)]
        public SQLRstOption sqlOption {
            get {
                return this.sqlOptionField;
            }
            set {
                this.sqlOptionField = value;
                this.sqlOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment; the flag changes only through the sqlOption
        /// setter.
        /// </summary>
        public bool issqlOptionSet {
            get {
                return this.sqlOptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ProtoMember id 1909132 is the same id that getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute match for this field.
        /// </summary>
        [global::XmlManagedMsg.Text(comment = "Sybase Restore Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830940)]
        [global::XmlManagedMsg.ProtoMember((long)1909132)]
        public SybaseRstOptionNotUsed sybaseOption {
            get {
                return this.sybaseOptionField;
            }
            set {
                this.sybaseOptionField = value;
                this.sybaseOptionFieldSpecified = true;
            }
        }
        
        public bool issybaseOptionSet {
            get {
                return this.sybaseOptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike the three option objects, which are elements.
        /// SybaseRstOptionNotUsed uses the same member id 5784786 for its destInstanceId, but there
        /// the type is uint rather than ulong.
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Destination Instance")]
        [System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830941)]
        [global::XmlManagedMsg.ProtoMember((long)5784786)]
        public ulong destInstanceId {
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
        
        [global::XmlManagedMsg.Text(comment = "Oracle Restore Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = (long)1744830939)]
        [global::XmlManagedMsg.ProtoMember((long)2939795)]
        public ORARstOption oracleOption {
            get {
                return this.oracleOptionField;
            }
            set {
                this.oracleOptionField = value;
                this.oracleOptionFieldSpecified = true;
            }
        }
        
        public bool isoracleOptionSet {
            get {
                return this.oracleOptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The long class id is narrowed to int here; 205760970 is below int.MaxValue, so the value
        /// is unchanged.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DBRstOption", "EvveTix", (int)205760970);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its specified flag. The
        /// remainder of the id by 10 picks a case and the exact id confirms it. For example,
        /// 7544803 % 10 is 3, so sqlOption is served by case 3. An id with a matching remainder but
        /// a different value breaks out and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 2:
                    if ((fieldId == 1909132)) {
                        // A null option object yields a fresh empty instance and false whatever
                        // the flag says, so callers get a non-null object but must check the
                        // result before treating it as real data.
                        if ((this.sybaseOption == null)) {
                            fieldValue = new SybaseRstOptionNotUsed();
                            return false;
                        }
                        fieldValue = this.sybaseOption;
                        return this.sybaseOptionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7544803)) {
                        if ((this.sqlOption == null)) {
                            fieldValue = new SQLRstOption();
                            return false;
                        }
                        fieldValue = this.sqlOption;
                        return this.sqlOptionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2939795)) {
                        if ((this.oracleOption == null)) {
                            fieldValue = new ORARstOption();
                            return false;
                        }
                        fieldValue = this.oracleOption;
                        return this.oracleOptionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        // The ulong is boxed into fieldValue, so a caller must unbox it as ulong,
                        // not as any other integer type.
                        fieldValue = this.destInstanceId;
                        return this.destInstanceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every id handled here also sets its specified
        /// flag. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) 
            {
                case 2:
                    if ((fieldId == 1909132)) {
                        this.sybaseOption = ((SybaseRstOptionNotUsed)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7544803)) {
                        this.sqlOption = ((SQLRstOption)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2939795)) {
                        this.oracleOption = ((ORARstOption)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.destInstanceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty because this class has no list fields. Every id gets null, and the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as there are no map fields whose value type could be
        /// instantiated.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively against the property names. Any other
        /// name, null included, goes to the base class. The ids returned are the ones the
        /// switch-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sqlOption")) {
                return 7544803;
            }
            if ((fieldName == "sybaseOption")) {
                return 1909132;
            }
            if ((fieldName == "destInstanceId")) {
                return 5784786;
            }
            if ((fieldName == "oracleOption")) {
                return 2939795;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Name, primitive type and id must agree with the entry
        /// for the same field in getAllFields. The option objects are class_, while destInstanceId
        /// is ulong_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) 
            {
                case 2:
                    if ((fieldId == 1909132)) {
                        return new global::XmlManagedMsg.Fdef("sybaseOption", global::XmlManagedMsg.PrimitiveType.class_, 1909132, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7544803)) {
                        return new global::XmlManagedMsg.Fdef("sqlOption", global::XmlManagedMsg.PrimitiveType.class_, 7544803, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2939795)) {
                        return new global::XmlManagedMsg.Fdef("oracleOption", global::XmlManagedMsg.PrimitiveType.class_, 2939795, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5784786)) {
                        return new global::XmlManagedMsg.Fdef("destInstanceId", global::XmlManagedMsg.PrimitiveType.ulong_, 5784786, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after whatever the base class returns; the order here
        /// is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("destInstanceId", global::XmlManagedMsg.PrimitiveType.ulong_, 5784786, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("sqlOption", global::XmlManagedMsg.PrimitiveType.class_, 7544803, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("sybaseOption", global::XmlManagedMsg.PrimitiveType.class_, 1909132, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("oracleOption", global::XmlManagedMsg.PrimitiveType.class_, 2939795, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName, mirroring the attributes
        /// on the matching property. For a known id, an attribute the field does not carry returns
        /// null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) 
            {
                case 2:
                    if ((fieldId == 1909132)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new global::XmlManagedMsg.TextAttribute() {
                                    comment = "Sybase Restore Option"};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830940};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(1909132);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7544803)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new global::XmlManagedMsg.TextAttribute() {
                                    comment = "SQL Restore Option"};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830938};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(7544803);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2939795)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new global::XmlManagedMsg.TextAttribute() {
                                    comment = "Oracle Restore Option"};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830939};
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(2939795);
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
                        // destInstanceId answers to XmlAttributeAttribute, matching its
                        // declaration. Asking it for XmlElementAttribute returns null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744830941};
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(205760970);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBRstOption") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
