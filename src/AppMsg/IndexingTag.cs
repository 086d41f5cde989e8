/*
 * Holds a tag record of eight optional values: five strings, two ints and a
 * CommonMsg.OperationType. Each value is paired with a flag that turns true the first time its
 * property setter runs and is never cleared. Generic code reaches the values through numeric field
 * ids: getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. Every
 * id switch first buckets on the id's last decimal digit, then compares exactly, and passes
 * anything unmatched to ProcessingInfoBase. All eight values are declared as XML attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(514750346L)]
    [XmlRootAttribute("App_IndexingTag", Namespace="", IsNullable=false)]
    public class IndexingTag : ProcessingInfoBase {
        private string idxTagGUIDField;

        /// <summary>
        /// Every ...Specified field in this class follows the same rule. Only the matching property
        /// setter writes it, always to true, and nothing here resets it.
        /// </summary>
        private bool idxTagGUIDFieldSpecified;

        private string createdByField;

        private bool createdByFieldSpecified;

        private string tagValueField;

        private bool tagValueFieldSpecified;

        private int ownerUserIdField;

        private bool ownerUserIdFieldSpecified;

        private CommonMsg.OperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        private string containerGuidField;

        private bool containerGuidFieldSpecified;

        private int tagAttributeField;

        private bool tagAttributeFieldSpecified;

        private string tagDescField;

        private bool tagDescFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(4608934L)]
        [LocaleMsg(messageId=36313328L)]
        public string idxTagGUID {
            get {
                return this.idxTagGUIDField;
            }
            set {
                this.idxTagGUIDField = value;
                this.idxTagGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this accessor ignores its value, as does the setter of every is...Set
        /// accessor in this class. The flags can only be turned on through the main properties.
        /// </summary>
        public bool isidxTagGUIDSet {
            get {
                return idxTagGUIDFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(11169119L)]
        [LocaleMsg(messageId=36313333L)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet {
            get {
                return createdByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe tagValue as wstring_, while every other string
        /// field in this class is described as string_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15831543L)]
        [LocaleMsg(messageId=36313330L)]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        public bool istagValueSet {
            get {
                return tagValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset ownerUserId reads 0, and getFieldValue then returns false. The flag is the only
        /// way to tell an unset value from an explicitly assigned 0; the same holds for
        /// tagAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10615513L)]
        [LocaleMsg(messageId=36313332L)]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        public bool isownerUserIdSet {
            get {
                return ownerUserIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// operationType is the only field in this class whose Fdef carries true as its last flag.
        /// It is also the only one tagged enum_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8113473L)]
        [LocaleMsg(messageId=36313334L)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3616426L)]
        [LocaleMsg(messageId=36313329L)]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        public bool iscontainerGuidSet {
            get {
                return containerGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like ownerUserId, this is an int whose default of 0 can only be told apart from an
        /// assigned 0 through istagAttributeSet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15530018L)]
        [LocaleMsg(messageId=36313335L)]
        public int tagAttribute {
            get {
                return this.tagAttributeField;
            }
            set {
                this.tagAttributeField = value;
                this.tagAttributeFieldSpecified = true;
            }
        }
        public bool istagAttributeSet {
            get {
                return tagAttributeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10802507L)]
        [LocaleMsg(messageId=36313331L)]
        public string tagDesc {
            get {
                return this.tagDescField;
            }
            set {
                this.tagDescField = value;
                this.tagDescFieldSpecified = true;
            }
        }
        public bool istagDescSet {
            get {
                return tagDescFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("IndexingTag", "AppMsg", 514750346);
        }

        /// <summary>
        /// Stores the value in fieldValue and returns the specified flag. The buckets for this
        /// class are: 15831543, 10615513 and 8113473 end in 3; 4608934 ends in 4; 3616426 in 6;
        /// 10802507 in 7; 15530018 in 8; and 11169119 in 9. Worked example: getFieldValue(10615513,
        /// ref v) computes 10615513 % 10 = 3, misses 15831543, matches 10615513, boxes ownerUserId
        /// into v and returns isownerUserIdSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Three ids share bucket 3, so they are told apart only by the exact comparisons
                // that follow. Any new id ending in 3 must be added to the bucket-3 branch of
                // every switch in this class.
                case 3:
                    if ((fieldId == 15831543)) {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    if ((fieldId == 10615513)) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int.
                        // Unboxing it as, say, long throws.
                        fieldValue = this.ownerUserId;
                        return this.ownerUserIdFieldSpecified;
                    }
                    if ((fieldId == 8113473)) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    // An id ending in 3 that matches none of the three comparisons leaves the
                    // switch here and is resolved by the base class.
                    break;
                case 4:
                    if ((fieldId == 4608934)) {
                        fieldValue = this.idxTagGUID;
                        return this.idxTagGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10802507)) {
                        fieldValue = this.tagDesc;
                        return this.tagDescFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15530018)) {
                        fieldValue = this.tagAttribute;
                        return this.tagAttributeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the object to the property's type and assigns through the property, so the
        /// specified flag is set exactly as a direct assignment would set it. For ownerUserId and
        /// tagAttribute, a null value or one boxed as another numeric type makes the unboxing
        /// throw. For the string fields a null is accepted and recorded as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    // Uses the same bucket-3 order as getFieldValue: tagValue, then ownerUserId,
                    // then operationType.
                    if ((fieldId == 15831543)) {
                        this.tagValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10615513)) {
                        this.ownerUserId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8113473)) {
                        this.operationType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4608934)) {
                        this.idxTagGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        this.containerGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10802507)) {
                        this.tagDesc = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15530018)) {
                        this.tagAttribute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        this.createdBy = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the eight fields is a map, so the empty switch falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same. No field declared here is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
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
        /// Maps each property name to the same number used in its ProtoMember attribute and in the
        /// id switches. Matching is exact and case-sensitive: "tagDesc" gives 10802507, while
        /// "TagDesc" or any unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("idxTagGUID"):
                    return 4608934;
                case ("createdBy"):
                    return 11169119;
                case ("tagValue"):
                    return 15831543;
                case ("ownerUserId"):
                    return 10615513;
                case ("operationType"):
                    return 8113473;
                case ("containerGuid"):
                    return 3616426;
                case ("tagAttribute"):
                    return 15530018;
                case ("tagDesc"):
                    return 10802507;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call. The type tags are string_ for idxTagGUID, createdBy,
        /// containerGuid and tagDesc; wstring_ for tagValue; int_ for ownerUserId and tagAttribute;
        /// and enum_ for operationType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15831543)) {
                        return new Fdef("tagValue", PrimitiveType.wstring_, 15831543, false, false);
                    }
                    if ((fieldId == 10615513)) {
                        return new Fdef("ownerUserId", PrimitiveType.int_, 10615513, false, false);
                    }
                    if ((fieldId == 8113473)) {
                        // The true in the last position appears only here and in the matching
                        // getAllFields entry; both copies must change together.
                        return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 4608934)) {
                        return new Fdef("idxTagGUID", PrimitiveType.string_, 4608934, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        return new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10802507)) {
                        return new Fdef("tagDesc", PrimitiveType.string_, 10802507, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15530018)) {
                        return new Fdef("tagAttribute", PrimitiveType.int_, 15530018, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        return new Fdef("createdBy", PrimitiveType.string_, 11169119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first. It then appends the
        /// eight fields in declaration order, idxTagGUID first and tagDesc last. This order is
        /// unrelated to the last-digit grouping used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> typeMetaDataList = base.getAllFields();
            typeMetaDataList.Add(new Fdef("idxTagGUID", PrimitiveType.string_, 4608934, false, false));
            typeMetaDataList.Add(new Fdef("createdBy", PrimitiveType.string_, 11169119, false, false));
            typeMetaDataList.Add(new Fdef("tagValue", PrimitiveType.wstring_, 15831543, false, false));
            typeMetaDataList.Add(new Fdef("ownerUserId", PrimitiveType.int_, 10615513, false, false));
            typeMetaDataList.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            typeMetaDataList.Add(new Fdef("containerGuid", PrimitiveType.string_, 3616426, false, false));
            typeMetaDataList.Add(new Fdef("tagAttribute", PrimitiveType.int_, 15530018, false, false));
            typeMetaDataList.Add(new Fdef("tagDesc", PrimitiveType.string_, 10802507, false, false));
            return typeMetaDataList;
        }
        /// <summary>
        /// For each of the eight ids this answers exactly three attribute names: LocaleMsgAttribute
        /// with that field's messageId, ProtoMember with the field id, and XmlAttributeAttribute.
        /// Any other attribute name for a known id returns null without asking the base class.
        /// Unknown ids fall through to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 15831543)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                // Each messageId returned here must equal the LocaleMsg value
                                // declared on the matching property, 36313330 in the case of
                                // tagValue.
                                return new LocaleMsgAttribute() {
                                    messageId = 36313330L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(15831543);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10615513)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313332L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10615513);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8113473)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313334L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(8113473);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // The same shape repeats in every remaining bucket; only the id and the
                    // messageId change from field to field.
                    if ((fieldId == 4608934)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313328L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4608934);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3616426)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313329L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3616426);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10802507)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313331L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10802507);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15530018)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313335L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(15530018);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11169119)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313333L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11169119);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class as fresh instances. It never falls
        /// back to the base class, so any attribute name not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(514750346);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("App_IndexingTag") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
