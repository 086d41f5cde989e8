/*
 * Holds an edge audit request message whose eight values can be read and written either through
 * typed properties or by numeric field id. Every property setter stores the value and raises a
 * companion flag, and the is...Set properties expose those flags so callers can tell an assigned
 * value from a default one. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the rest) first switch on fieldId % 10 and then compare the exact id. Ids
 * this class does not know are passed to ProcessingInfoBase wherever a method forwards. The same
 * ids appear in the ProtoMember attributes, in getNameToFieldId and in every Fdef, so they must
 * stay in step.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// These class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// id 1994802353 is also passed to the Cdef in getClassDef, so a change to any of them has to
    /// be made in all three places.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditRequest", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1994802353)]
    public class EdgeAuditRequest : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value has a backing field paired with a Specified flag. The flag starts false and
        /// turns true on the first assignment through the property, and nothing in this class ever
        /// sets it back to false.
        /// </summary>
        private global::ApiMsg.SessionInformation sessionInfoField;
        
        private bool sessionInfoFieldSpecified;

        private global::ApiMsg.GenericResp genericResponseField;

        private bool genericResponseFieldSpecified;

        private global::AppMsg.CVCentralIndexItemResp indexResponseField;

        private bool indexResponseFieldSpecified;

        private global::System.Int32 auditTimeField;

        private bool auditTimeFieldSpecified;

        private global::System.Boolean isIndexOperationField;

        private bool isIndexOperationFieldSpecified;

        private global::ApiMsg.EdgeOperationType opTypeField;

        private bool opTypeFieldSpecified;

        private global::AppMsg.CVCentralIndexItemReq indexRequestField;

        private bool indexRequestFieldSpecified;

        /// <summary>
        /// Holds the list reference that was assigned. The flag changes only when the property
        /// itself is assigned, not when items are added to or removed from an existing list.
        /// </summary>
        private global::System.Collections.Generic.List<global::ApiMsg.EdgeActivity> activityListField;

        private bool activityListFieldSpecified;

        /// <summary>
        /// Setting the property marks it as specified even when the value is null, so
        /// issessionInfoSet can be true while sessionInfo is null. getFieldValue still reports
        /// false in that case because it checks for null first.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716209)]
        [global::XmlManagedMsg.ProtoMember(10756196)]
        public global::ApiMsg.SessionInformation sessionInfo {
            get {
                return this.sessionInfoField;
            }
            set {
                this.sessionInfoField = value;
                this.sessionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned, so the flag can only change through
        /// the sessionInfo setter. The same holds for every is...Set property below.
        /// </summary>
        public bool issessionInfoSet {
            get {
                return this.sessionInfoFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716207)]
        [global::XmlManagedMsg.ProtoMember(2800440)]
        public global::ApiMsg.GenericResp genericResponse {
            get {
                return this.genericResponseField;
            }
            set {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }

        public bool isgenericResponseSet {
            get {
                return this.genericResponseFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716206)]
        [global::XmlManagedMsg.ProtoMember(503603)]
        public global::AppMsg.CVCentralIndexItemResp indexResponse {
            get {
                return this.indexResponseField;
            }
            set {
                this.indexResponseField = value;
                this.indexResponseFieldSpecified = true;
            }
        }

        public bool isindexResponseSet {
            get {
                return this.indexResponseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// auditTime, isIndexOperation and opType are written as XML attributes rather than
        /// elements. As value types they read as 0, false or the enum's default before being
        /// assigned, which is why callers must check the flag rather than the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716210)]
        [global::XmlManagedMsg.ProtoMember(8256840)]
        public global::System.Int32 auditTime {
            get {
                return this.auditTimeField;
            }
            set {
                this.auditTimeField = value;
                this.auditTimeFieldSpecified = true;
            }
        }

        public bool isauditTimeSet {
            get {
                return this.auditTimeFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716203)]
        [global::XmlManagedMsg.ProtoMember(8986751)]
        public global::System.Boolean isIndexOperation {
            get {
                return this.isIndexOperationField;
            }
            set {
                this.isIndexOperationField = value;
                this.isIndexOperationFieldSpecified = true;
            }
        }

        public bool isisIndexOperationSet {
            get {
                return this.isIndexOperationFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716204)]
        [global::XmlManagedMsg.ProtoMember(12335291)]
        public global::ApiMsg.EdgeOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716205)]
        [global::XmlManagedMsg.ProtoMember(15085917)]
        public global::AppMsg.CVCentralIndexItemReq indexRequest {
            get {
                return this.indexRequestField;
            }
            set {
                this.indexRequestField = value;
                this.indexRequestFieldSpecified = true;
            }
        }

        public bool isindexRequestSet {
            get {
                return this.indexRequestFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The element name activityList is applied to each item, so XmlSerializer writes the list
        /// as repeated activityList elements with no wrapping element. The List attribute names the
        /// item type that getElementInstance creates.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("activityList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39716208)]
        [global::XmlManagedMsg.ProtoMember(1177677)]
        [global::XmlManagedMsg.List("ApiMsg.EdgeActivity")]
        public global::System.Collections.Generic.List<global::ApiMsg.EdgeActivity> activityList {
            get {
                return this.activityListField;
            }
            set {
                this.activityListField = value;
                this.activityListFieldSpecified = true;
            }
        }

        public bool isactivityListSet {
            get {
                return this.activityListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and the same id used
        /// by the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("EdgeAuditRequest", "ApiMsg", 1994802353);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// set. A null class-typed field yields a freshly constructed empty instance and false, so
        /// the caller always receives a non-null object but knows to ignore it. For example, an
        /// unassigned sessionInfo (id 10756196) gives a new SessionInformation and false.
        /// Value-typed fields always return their current value, boxed, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the candidates, and each case still compares the full id.
            // For example, 2800440 and 8256840 both end in 0 and share case 0. A negative id gives
            // a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10756196) {
                        if ((sessionInfo == null)) {
                            fieldValue = new global::ApiMsg.SessionInformation();
                            return false;
                        }
                        fieldValue = sessionInfo;
                        return this.sessionInfoFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 2800440) {
                        if ((genericResponse == null)) {
                            fieldValue = new global::ApiMsg.GenericResp();
                            return false;
                        }
                        fieldValue = genericResponse;
                        return this.genericResponseFieldSpecified;
                    }
                    if (fieldId == 8256840) {
                        fieldValue = this.auditTime;
                        return this.auditTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 503603) {
                        if ((indexResponse == null)) {
                            fieldValue = new global::AppMsg.CVCentralIndexItemResp();
                            return false;
                        }
                        fieldValue = indexResponse;
                        return this.indexResponseFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8986751) {
                        fieldValue = this.isIndexOperation;
                        return this.isIndexOperationFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15085917) {
                        if ((indexRequest == null)) {
                            fieldValue = new global::AppMsg.CVCentralIndexItemReq();
                            return false;
                        }
                        fieldValue = indexRequest;
                        return this.indexRequestFieldSpecified;
                    }
                    if (fieldId == 1177677) {
                        // A null list yields a new empty List and false. An assigned list returns
                        // true even when it holds no items, so empty and missing lists stay
                        // distinguishable.
                        if ((activityList == null)) {
                            fieldValue = new global::System.Collections.Generic.List<global::ApiMsg.EdgeActivity>();
                            return false;
                        }
                        fieldValue = activityList;
                        return this.activityListFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so ids declared by ProcessingInfoBase
            // are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call raises the matching Specified
        /// flag, even when fieldValue is null for a class-typed field. The casts throw when
        /// fieldValue has the wrong type. For auditTime, isIndexOperation and opType a null
        /// fieldValue throws while unboxing, because those are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10756196) {
                        this.sessionInfo = ((global::ApiMsg.SessionInformation)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 2800440) {
                        this.genericResponse = ((global::ApiMsg.GenericResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 8256840) {
                        // The boxed value must be exactly an Int32. A boxed long or short fails
                        // the unboxing cast even when its number would fit.
                        this.auditTime = ((global::System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 503603) {
                        this.indexResponse = ((global::AppMsg.CVCentralIndexItemResp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8986751) {
                        this.isIndexOperation = ((global::System.Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == 12335291) {
                        // opType may be supplied as a boxed EdgeOperationType or as a boxed value
                        // of the enum's underlying integer type, since unboxing to an enum accepts
                        // either.
                        this.opType = ((global::ApiMsg.EdgeOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15085917) {
                        this.indexRequest = ((global::AppMsg.CVCentralIndexItemReq)(fieldValue));
                        return;
                    }
                    if (fieldId == 1177677) {
                        this.activityList = ((global::System.Collections.Generic.List<global::ApiMsg.EdgeActivity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids that match none of the cases above reach the base class; a matched id
            // returns before this point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for the list field so a reader can fill it before adding it to
        /// activityList. Only id 1177677 produces an instance. Unlike most methods here, unknown
        /// ids return null instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1177677) {
                        return new global::ApiMsg.EdgeActivity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map factory methods return null for every id and never consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched case-sensitively, to the field id used throughout the
        /// class. Names not listed here are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sessionInfo":
                    return 10756196;
                case "genericResponse":
                    return 2800440;
                case "indexResponse":
                    return 503603;
                case "auditTime":
                    return 8256840;
                case "isIndexOperation":
                    return 8986751;
                case "opType":
                    return 12335291;
                case "indexRequest":
                    return 15085917;
                case "activityList":
                    return 1177677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive kind and id. The fourth argument
        /// is true only for activityList, the one List field, and the fifth only for opType, the
        /// one enum field. The class-typed fields report class_ whether they hold a single object
        /// or a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2800440) {
                        return new global::XmlManagedMsg.Fdef("genericResponse", global::XmlManagedMsg.PrimitiveType.class_, 2800440, false, false);
                    }
                    if (fieldId == 8256840) {
                        return new global::XmlManagedMsg.Fdef("auditTime", global::XmlManagedMsg.PrimitiveType.int_, 8256840, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8986751) {
                        return new global::XmlManagedMsg.Fdef("isIndexOperation", global::XmlManagedMsg.PrimitiveType.boolean_, 8986751, false, false);
                    }
                    if (fieldId == 12335291) {
                        return new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 503603) {
                        return new global::XmlManagedMsg.Fdef("indexResponse", global::XmlManagedMsg.PrimitiveType.class_, 503603, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10756196) {
                        return new global::XmlManagedMsg.Fdef("sessionInfo", global::XmlManagedMsg.PrimitiveType.class_, 10756196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15085917) {
                        return new global::XmlManagedMsg.Fdef("indexRequest", global::XmlManagedMsg.PrimitiveType.class_, 15085917, false, false);
                    }
                    if (fieldId == 1177677) {
                        return new global::XmlManagedMsg.Fdef("activityList", global::XmlManagedMsg.PrimitiveType.class_, 1177677, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the eight fields of this class, so
        /// inherited fields come first. The three XML attribute fields are added before the five
        /// element fields, which differs from the order in which the properties are declared. Each
        /// Fdef here must match the one getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("auditTime", global::XmlManagedMsg.PrimitiveType.int_, 8256840, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("isIndexOperation", global::XmlManagedMsg.PrimitiveType.boolean_, 8986751, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("opType", global::XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("sessionInfo", global::XmlManagedMsg.PrimitiveType.class_, 10756196, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("genericResponse", global::XmlManagedMsg.PrimitiveType.class_, 2800440, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("indexResponse", global::XmlManagedMsg.PrimitiveType.class_, 503603, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("indexRequest", global::XmlManagedMsg.PrimitiveType.class_, 15085917, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("activityList", global::XmlManagedMsg.PrimitiveType.class_, 1177677, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that is declared on the
        /// property with this id. For a known id, asking for a kind the property does not carry
        /// returns null without reaching the base class. For example, requesting
        /// XmlAttributeAttribute for sessionInfo gives null, since it is an element. Only unknown
        /// ids fall through to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10756196) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716209};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10756196);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 2800440) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716207};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2800440);
                        }
                        return null;
                    }
                    if (fieldId == 8256840) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716210};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8256840);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 503603) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716206};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(503603);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8986751) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716203};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8986751);
                        }
                        return null;
                    }
                    if (fieldId == 12335291) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716204};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12335291);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15085917) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716205};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15085917);
                        }
                        return null;
                    }
                    if (fieldId == 1177677) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This name must match the one on the activityList property
                                // attribute. The other element fields leave the name unset and
                                // rely on the property name.
                                return new global::System.Xml.Serialization.XmlElementAttribute("activityList"){
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.EdgeActivity");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 39716208};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1177677);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of the requested class-level attribute. Kinds not declared on the
        /// class give null, and the base class is never asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditRequest"){
                        Namespace = "", 
                        IsNullable = false
                    };
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1994802353);
            }
            return null;
        }
    }
}
