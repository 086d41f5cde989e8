/*
 * Carries a progress report: processed and total counts, a collect type, a status message, a
 * parameter string and a processing status. Each property setter stores its value and raises a
 * paired flag, so callers can tell an assigned value from a default one. The same data is also
 * reachable by numeric field id. Those methods split ids on fieldId % 10, confirm the exact id,
 * and pass any id not declared here to ProcessingInfoBase. The metadata methods rebuild at run
 * time the ids, types and attributes declared on the properties, so any change to a property must
 * be repeated in every switch below.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 506279071 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the three places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProgressStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506279071)]
    public class ProgressStatus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a matching Specified flag. Only the property setter raises a flag,
        /// and nothing in this class lowers one again, so once a field is assigned it stays marked
        /// as set.
        /// </summary>
        private long processedField;
        
        private bool processedFieldSpecified;
        
        private long totalField;
        
        private bool totalFieldSpecified;
        
        /// <summary>
        /// Until collectType is assigned, this holds the enum's default value. The flag, not the
        /// value, tells whether it was ever given.
        /// </summary>
        private CollectType collectTypeField;
        
        private bool collectTypeFieldSpecified;
        
        /// <summary>
        /// The string fields start as null. Assigning null through the property still marks them as
        /// set.
        /// </summary>
        private string statusMsgField;
        
        private bool statusMsgFieldSpecified;
        
        private string parameterField;
        
        private bool parameterFieldSpecified;
        
        private ProcessingStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 12536654 is the key used for this property in every by-id method and
        /// in getNameToFieldId. Renumbering it here alone would break lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12536654)]
        [XmlManagedMsg.LocaleMsg(messageId=36313001)]
        public long processed
        {
            get
            {
                return this.processedField;
            }
            set
            {
                this.processedField = value;
                // The flag is raised for every assignment, including 0, so assigning 0 explicitly
                // is recorded differently from never assigning.
                this.processedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect. The flag can only become true through the
        /// processed setter.
        /// </summary>
        public bool isprocessedSet
        {
            get
            {
                return this.processedFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// The id 9886532 ends in 2, so total is the only field in the case 2 branch of the by-id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9886532)]
        [XmlManagedMsg.LocaleMsg(messageId=36313000)]
        public long total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// collectType is one of the two enum-typed fields. Its LocaleMsg id 36315154 differs in
        /// pattern from the others and is repeated as-is in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7782276)]
        [XmlManagedMsg.LocaleMsg(messageId=36315154)]
        public CollectType collectType
        {
            get
            {
                return this.collectTypeField;
            }
            set
            {
                this.collectTypeField = value;
                this.collectTypeFieldSpecified = true;
            }
        }
        
        public bool iscollectTypeSet
        {
            get
            {
                return this.collectTypeFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10158639)]
        [XmlManagedMsg.LocaleMsg(messageId=36312998)]
        public string statusMsg
        {
            get
            {
                return this.statusMsgField;
            }
            set
            {
                // Any string, including null or an empty string, is stored as given and marks the
                // field as set.
                this.statusMsgField = value;
                this.statusMsgFieldSpecified = true;
            }
        }
        
        public bool isstatusMsgSet
        {
            get
            {
                return this.statusMsgFieldSpecified;
            }
            set
            { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8303529)]
        [XmlManagedMsg.LocaleMsg(messageId=36312999)]
        public string parameter
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                this.parameterField = value;
                this.parameterFieldSpecified = true;
            }
        }
        
        public bool isparameterSet
        {
            get
            {
                return this.parameterFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// The id 13488114 ends in 4, the same as processed, so both share one case below and are
        /// told apart by an exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsg(messageId=36312997)]
        public ProcessingStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, its namespace and the same
        /// class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProgressStatus", "AppMsg", 506279071);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// fieldValue is assigned even when the field was never set, so callers must check the
        /// return value before trusting it. Example: 7782276 % 10 is 6 and equals the collectType
        /// id, so the current collectType is written and iscollectTypeSet is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids by last digit: 9886532 gives 2; 12536654 and 13488114 give 4; 7782276 gives 6;
            // 10158639 and 8303529 give 9. A negative id gives a zero or negative remainder in C#,
            // matches no case, and goes to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    // An id whose last digit matches but whose value is not declared here, such as
                    // a base-class field, jumps to default instead of failing.
                    goto default;
                case 4:
                    if ((fieldId == 12536654)) {
                        fieldValue = this.processed;
                        return this.processedFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    goto default;
                case 6:
                    if ((fieldId == 7782276)) {
                        fieldValue = this.collectType;
                        return this.collectTypeFieldSpecified;
                    }
                    goto default;
                case 9:
                    if ((fieldId == 10158639)) {
                        fieldValue = this.statusMsg;
                        return this.statusMsgFieldSpecified;
                    }
                    if ((fieldId == 8303529)) {
                        fieldValue = this.parameter;
                        return this.parameterFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Each value is unboxed with an exact cast and then stored through the property, so the
        /// Specified flag is raised just as with direct assignment. A boxed int passed for total or
        /// processed throws InvalidCastException. A null passed for a long or enum field throws
        /// NullReferenceException, while null is accepted for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        this.total = ((long)(fieldValue));
                        return;
                    }
                    // An unmatched id with a matching last digit is handed to the base class, the
                    // same as in getFieldValue.
                    goto default;
                case 4:
                    if ((fieldId == 12536654)) {
                        this.processed = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ProcessingStatus)(fieldValue));
                        return;
                    }
                    goto default;
                case 6:
                    if ((fieldId == 7782276)) {
                        this.collectType = ((CollectType)(fieldValue));
                        return;
                    }
                    goto default;
                case 9:
                    if ((fieldId == 10158639)) {
                        this.statusMsg = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8303529)) {
                        this.parameter = ((string)(fieldValue));
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id, including ids of fields declared
        /// here, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. Its empty switch keeps the
        /// same shape as the other by-id methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for any id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its field id by exact, case-sensitive match. For
        /// example, "Status" is not matched and goes to the base class. A null name also falls to
        /// default and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "processed":
                    return 12536654;
                case "total":
                    return 9886532;
                case "collectType":
                    return 7782276;
                case "statusMsg":
                    return 10158639;
                case "parameter":
                    return 8303529;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Fdef receives the field name, its primitive type, its id and two flags. The second flag
        /// is true only for the two enum fields, status and collectType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.long_, 9886532, false, false);
                    }
                    goto default;
                case 4:
                    if ((fieldId == 12536654)) {
                        return new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.long_, 12536654, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        // The name, type and flags here must match the status entry that
                        // getAllFields adds.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    goto default;
                case 6:
                    if ((fieldId == 7782276)) {
                        return new XmlManagedMsg.Fdef("collectType", XmlManagedMsg.PrimitiveType.enum_, 7782276, false, true);
                    }
                    goto default;
                case 9:
                    if ((fieldId == 10158639)) {
                        return new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.string_, 10158639, false, false);
                    }
                    if ((fieldId == 8303529)) {
                        return new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.string_, 8303529, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Adds this class's six fields to the list returned by the base class, after the base
        /// entries and in property declaration order. The result therefore lists inherited fields
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.long_, 12536654, false, false));
            fields.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.long_, 9886532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectType", XmlManagedMsg.PrimitiveType.enum_, 7782276, false, true));
            fields.Add(new XmlManagedMsg.Fdef("statusMsg", XmlManagedMsg.PrimitiveType.string_, 10158639, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parameter", XmlManagedMsg.PrimitiveType.string_, 8303529, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return fields;
        }
        
        /// <summary>
        /// For each declared id, recreates one of three attributes on request: LocaleMsg with that
        /// property's messageId, ProtoMember with its id, or XmlAttribute. Any other attribute kind
        /// returns null for a known id without asking the base class. Example: 7782276 with
        /// LocaleMsgAttribute returns messageId 36315154.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9886532)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {                                    messageId = 36313000};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9886532);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field carries only the three attributes above, so asking for any
                        // other kind ends here rather than in the base class.
                        return null;
                    }
                    goto default;
                case 4:
                    if ((fieldId == 12536654)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {                                    messageId = 36313001};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12536654);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {                                    messageId = 36312997};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                case 6:
                    if ((fieldId == 7782276)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {                                    messageId = 36315154};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7782276);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                case 9:
                    if ((fieldId == 10158639)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {                                    messageId = 36312998};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10158639);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8303529)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {                                    messageId = 36312999};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8303529);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on ProgressStatus. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(506279071);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name, empty namespace and IsNullable=false repeat the XmlRoot
                // declaration on the class, and the two should be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("App_ProgressStatus") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
