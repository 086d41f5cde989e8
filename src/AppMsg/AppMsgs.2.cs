/*
 * Defines three message classes whose fields can be reached in two ways: as ordinary properties,
 * or through an integer field-id interface inherited from ProcessingInfoBase that generic code
 * uses to read, write and describe fields without knowing the concrete type. Every property setter
 * stores the value and raises a matching Specified flag, and the id-based getter returns that flag
 * so callers can tell an assigned value from a default. Most id-based overrides first narrow by
 * fieldId % 10, then compare the exact id, and hand any id they do not own to the base class. A
 * field's number appears in its attribute, the switch cases, the name lookup, the field
 * descriptions and the attribute factories, and all of these copies must stay identical for the
 * two paths to agree.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Response message holding one nested GenericEntityResponse. The ProtoClass number reappears
    /// in getClassDef and getClassAttribute and must be changed in all three places together. The
    /// XML root element is named App_SetSQLAGConfigResp rather than after the class.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512289572L)]
    [XmlRootAttribute("App_SetSQLAGConfigResp", Namespace="", IsNullable=false)]
    public class SetSQLAGConfigResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for genericResp. It stays null until assigned, and getFieldValue treats a
        /// null here as absent regardless of the flag below.
        /// </summary>
        private GenericEntityResponse genericRespField;
        /// <summary>
        /// Becomes true on the first assignment through genericResp, even when the assigned value
        /// is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool genericRespFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. Id 8984135 is the key used by every id-based
        /// override below, and 8984135 % 10 = 5 selects the case that handles it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8984135L)]
        public GenericEntityResponse genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag can only be raised by
        /// assigning genericResp or by calling setFieldValue with its id.
        /// </summary>
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given in the ProtoClass
        /// attribute. The int literal here and the long in the attribute must match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSQLAGConfigResp", "AppMsg", 512289572);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids this class does not own are passed to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each case short. A negative id such as -5
            // yields a negative remainder, matches no case and goes to the base.
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8984135L)) {
                        // A null value is reported as unset even if genericResp was explicitly
                        // assigned null, so callers do not see the Specified flag alone.
                        if ((this.genericResp == null))
                        {
                            // Hands back a fresh empty instance rather than null, so a caller that
                            // ignores the false result still receives an object. The new instance
                            // is not stored on this message.
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = genericResp;
                        // For a non-null value the result is the flag, which is true here because
                        // the private field can only become non-null through the property setter.
                        return this.genericRespFieldSpecified;
                    }
                    break;
            }
            // Reached for every id other than 8984135, including other ids ending in 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the Specified flag is raised exactly as a direct
        /// assignment would raise it. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8984135L)) {
                        // The reference cast accepts null, which stores null and marks the field
                        // set. An object of an unrelated type throws InvalidCastException before
                        // anything is stored.
                        genericResp = ((GenericEntityResponse)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so this class owns no map fields and every call is forwarded
        /// unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, so no id, owned or inherited, gets an
        /// element instance from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: there are no cases and no base call, so the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. A differently cased
        /// name such as GenericResp, or an unknown name, falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "genericResp")) {
                return 8984135;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive kind and the id
        /// as an unsigned value. genericResp is described as class_, since it holds a nested
        /// message rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8984135L)) {
                        return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.class_, 8984135u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's field, so inherited descriptors come
        /// first. The appended entry must stay identical to the one getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.class_, 8984135u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the genericResp property, so callers
        /// can read them by kind without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8984135L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8984135L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement attribute on the property, including the
                                // Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                // If a known id is asked for an attribute kind it does not carry,
                                // the result is null here and the request is not passed on to the
                                // base.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute by kind. Unlisted kinds give null, and
        /// the base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512289572L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name, so XML readers must look
                    // for App_SetSQLAGConfigResp.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSQLAGConfigResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message carrying four XML-attribute fields: two longs and two strings. Like the other
    /// classes here, each field has a value, a Specified flag and a numeric id, and all id-based
    /// overrides must agree on that id.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516878362L)]
    [XmlRootAttribute("App_SalesforceObjectAnomalyStats", Namespace="", IsNullable=false)]
    public class SalesforceObjectAnomalyStats : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0 when never assigned. Callers can tell that apart from an assigned 0 only
        /// through recordCountFieldSpecified.
        /// </summary>
        private long recordCountField;
        private bool recordCountFieldSpecified;
        /// <summary>
        /// objectName uses id 9689706, the same id as objectName in SalesforceObjectAnomalyConfig,
        /// and both are strings.
        /// </summary>
        private string objectNameField;
        private bool objectNameFieldSpecified;
        private long alertIdField;
        private bool alertIdFieldSpecified;
        /// <summary>
        /// operation shares id 1758567 with SalesforceObjectAnomalyConfig.operation, but here it is
        /// a string while there it is an int. A value copied by id between the two classes
        /// therefore fails the cast in setFieldValue.
        /// </summary>
        private string operationField;
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named recordCount, since the XmlAttribute gives no explicit
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16383806L)]
        public long recordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.recordCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag only changes through the recordCount setter.
        /// </summary>
        public bool isrecordCountSet {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9689706L)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5024663L)]
        public long alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceObjectAnomalyStats", "AppMsg", 516878362);
        }

        /// <summary>
        /// Two of this class's ids end in 6 (16383806 and 9689706), so case 6 tests both before
        /// giving up. The other cases each hold one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663L)) {
                        // Value fields are always written out, unlike genericResp in
                        // SetSQLAGConfigResp, so an unset alertId yields 0 together with a false
                        // result.
                        fieldValue = alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806L)) {
                        fieldValue = recordCount;
                        return this.recordCountFieldSpecified;
                    }
                    if ((fieldId == 9689706L)) {
                        // An unset objectName yields null and a false flag. No replacement
                        // instance is created for strings.
                        fieldValue = objectName;
                        return this.objectNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        fieldValue = operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            // Ids 16383806 and 9689706 both reach case 6 and are tried in order. Any other id,
            // whatever its last digit, ends up here at the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values must arrive boxed as their exact declared type: long for recordCount and alertId,
        /// string for objectName and operation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663L)) {
                        // Unboxing demands a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // alertId and its flag unchanged.
                        alertId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806L)) {
                        recordCount = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9689706L)) {
                        // A null string is accepted and still marks objectName as set;
                        // getFieldValue then returns null with true.
                        objectName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        operation = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for ids not matched above, so the base decides what to do with ids this
            // class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here either, so the call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base, as do the other two instance
        /// factories below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively in declaration order. An unknown name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "recordCount")) {
                return 16383806;
            }
            if ((fieldName == "objectName")) {
                return 9689706;
            }
            if ((fieldName == "alertId")) {
                return 5024663;
            }
            if ((fieldName == "operation")) {
                return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both long fields are described as long_ and both strings as string_. The two trailing
        /// booleans are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663L)) {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.long_, 5024663u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806L)) {
                        return new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.long_, 16383806u, false, false);
                    }
                    if ((fieldId == 9689706L)) {
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.string_, 1758567u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in property declaration order (recordCount, objectName, alertId, operation),
        /// which differs from the order of the switch cases elsewhere. The base's fields come
        /// before them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.long_, 16383806u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.long_, 5024663u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.string_, 1758567u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each of the four ids yields only ProtoMember and XmlAttributeAttribute. Any other kind
        /// requested for a known id returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 5024663L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5024663L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The null is cast to string so the compiler picks the string-name
                                // constructor instead of the Type overload. A null name leaves the
                                // XML attribute named after the member, matching the bare
                                // XmlAttribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16383806L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689706L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9689706L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. The ProtoClass number 516878362 must equal the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516878362L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyStats") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Configuration message with seven XML-attribute fields, three of them enums. It reuses the
    /// objectName and operation ids of SalesforceObjectAnomalyStats but types operation as int.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511756071L)]
    [XmlRootAttribute("App_SalesforceObjectAnomalyConfig", Namespace="", IsNullable=false)]
    public class SalesforceObjectAnomalyConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Enum-typed. When unassigned it holds the enum's zero value, which getFieldValue reports
        /// with a false flag.
        /// </summary>
        private AnomalyConfigFlag flagField;
        private bool flagFieldSpecified;
        private string objectNameField;
        private bool objectNameFieldSpecified;
        private QueryOperationType conditionTypeField;
        private bool conditionTypeFieldSpecified;
        private long idField;
        private bool idFieldSpecified;
        private SalesforceObjectAnomalyCriteria criteriaTypeField;
        private bool criteriaTypeFieldSpecified;
        private int operationField;
        private bool operationFieldSpecified;
        /// <summary>
        /// conditionParameter is a float, so setFieldValue needs a boxed float; a boxed double such
        /// as 1.5 fails the unboxing.
        /// </summary>
        private float conditionParameterField;
        private bool conditionParameterFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public AnomalyConfigFlag flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9689706L)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13593333L)]
        public QueryOperationType conditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
                this.conditionTypeFieldSpecified = true;
            }
        }

        public bool isconditionTypeSet {
            get {
                return this.conditionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id property has the smallest field number, 3355, which still lands in case 5 because
        /// 3355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11868985L)]
        public SalesforceObjectAnomalyCriteria criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }

        public bool iscriteriaTypeSet {
            get {
                return this.criteriaTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed int here, although SalesforceObjectAnomalyStats uses the same id 1758567 for a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5305550L)]
        public float conditionParameter {
            get {
                return this.conditionParameterField;
            }
            set {
                this.conditionParameterField = value;
                this.conditionParameterFieldSpecified = true;
            }
        }

        public bool isconditionParameterSet {
            get {
                return this.conditionParameterFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceObjectAnomalyConfig", "AppMsg", 511756071);
        }

        /// <summary>
        /// Dispatch by last digit groups the seven ids as follows: 0 for flag (3145580) and
        /// conditionParameter (5305550), 3 for conditionType, 5 for id (3355) and criteriaType
        /// (11868985), 6 for objectName, and 7 for operation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580L)) {
                        // The boxed object carries the enum type AnomalyConfigFlag. The returned
                        // flag says whether it was ever assigned.
                        fieldValue = flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 5305550L)) {
                        fieldValue = conditionParameter;
                        return this.conditionParameterFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13593333L)) {
                        fieldValue = conditionType;
                        return this.conditionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L)) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 11868985L)) {
                        fieldValue = criteriaType;
                        return this.criteriaTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9689706L)) {
                        fieldValue = objectName;
                        return this.objectNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        fieldValue = operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            // Any id not listed above reaches the base. For example, 1758568 ends in 8, matches no
            // case and is answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case casts to the field's declared type. A mismatched boxed type throws before the
        /// property setter runs, so the Specified flag is only raised when the assignment succeeds.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580L)) {
                        flag = ((AnomalyConfigFlag)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5305550L)) {
                        conditionParameter = ((float)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 13593333L)) {
                        conditionType = ((QueryOperationType)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L)) {
                        id = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11868985L)) {
                        criteriaType = ((SalesforceObjectAnomalyCriteria)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 9689706L)) {
                        objectName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        // Expects a boxed int. A string taken from
                        // SalesforceObjectAnomalyStats.operation under the same id throws
                        // InvalidCastException here.
                        operation = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards to the base for every id, since none of these fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Checked in declaration order. The short name id maps to 3355 and is compared exactly, so
        /// Id or ID goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "flag")) {
                return 3145580;
            }
            if ((fieldName == "objectName")) {
                return 9689706;
            }
            if ((fieldName == "conditionType")) {
                return 13593333;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "criteriaType")) {
                return 11868985;
            }
            if ((fieldName == "operation")) {
                return 1758567;
            }
            if ((fieldName == "conditionParameter")) {
                return 5305550;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth argument is true for exactly the three enum fields (flag, conditionType,
        /// criteriaType) and false for the rest. operation is described as int_ here but as string_
        /// in SalesforceObjectAnomalyStats.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580L)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.enum_, 3145580u, false, true);
                    }
                    if ((fieldId == 5305550L)) {
                        return new XmlManagedMsg.Fdef("conditionParameter", XmlManagedMsg.PrimitiveType.float_, 5305550u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13593333L)) {
                        return new XmlManagedMsg.Fdef("conditionType", XmlManagedMsg.PrimitiveType.enum_, 13593333u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355u, false, false);
                    }
                    if ((fieldId == 11868985L)) {
                        return new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.enum_, 11868985u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 9689706L)) {
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false);
                    }
                    break;
            }
            // Ids this class does not describe are left to the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Seven entries are appended after the base's, in property declaration order. Each must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.enum_, 3145580u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("conditionType", XmlManagedMsg.PrimitiveType.enum_, 13593333u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, 3355u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criteriaType", XmlManagedMsg.PrimitiveType.enum_, 11868985u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("conditionParameter", XmlManagedMsg.PrimitiveType.float_, 5305550u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every id here carries the same two attribute kinds: ProtoMember with its own number, and
        /// an unnamed XmlAttributeAttribute. Other kinds return null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5305550L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5305550L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13593333L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13593333L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11868985L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11868985L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9689706L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9689706L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1758567L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute((string)(null));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here go to the base. Owned ids never do, even when the requested
            // attribute kind is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass number 511756071 here must equal the one in getClassDef and in the class
        /// attribute. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511756071L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element App_SalesforceObjectAnomalyConfig, with an empty namespace and
                    // IsNullable false, matching the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyConfig") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
