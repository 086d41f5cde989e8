/*
 * Defines a table-row message of eight unsigned 64-bit values. Each value is serialized as an XML
 * attribute or under a ProtoMember numeric id, and each has a flag recording whether it was ever
 * assigned. Besides the typed properties, the class overrides hooks from ProcessingInfoBase so
 * generic code can read, write and describe fields by numeric id or by name. Name lookup turns a
 * field name into its id, and that id then drives value access, field definitions and attribute
 * rebuilding. Ids not declared here are passed to the base class. Each field id, and the class id,
 * is repeated in several members and must match in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TBLMsg {
    [ProtoContract]
    [ProtoClass(-1824013187L)]
    [XmlRoot(ElementName="TBL_IDANameTableRow", Namespace="", IsNullable=false)]
    [Serializable]
    public class IDANameTableRow:  ProcessingInfoBase {
        /// <summary>
        /// Backing value for clientId; it stays 0 until assigned, and 0 cannot be told apart from
        /// "never set" without the flag below.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// Becomes true on the first assignment through the clientId setter, even when the value
        /// assigned is 0. No member shown here sets it back to false; only a direct write to this
        /// public field can clear it.
        /// </summary>
        public bool clientIdFieldSpecified;
        private ulong refTimeField;
        public bool refTimeFieldSpecified;
        private ulong appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private ulong ccpTimeField;
        public bool ccpTimeFieldSpecified;
        private ulong modifiedField;
        public bool modifiedFieldSpecified;
        private ulong ccpIdField;
        public bool ccpIdFieldSpecified;
        private ulong idField;
        public bool idFieldSpecified;
        private ulong statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// The ProtoMember number here is the same id that getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldAttribute and the get/set value switches use for clientId, so any
        /// change must be made in all of them.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return ((ulong)(this.clientIdField));
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assignment flag that the clientId setter raises; the generic getFieldValue
        /// returns the same flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same pattern as clientId: the setter stores the value and marks it set, and
        /// the ProtoMember id is repeated in every id-based method below.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(10812928L)]
        public ulong refTime {
            get {
                return ((ulong)(this.refTimeField));
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute]
        [ProtoMember(6306678L)]
        public ulong appTypeId {
            get {
                return ((ulong)(this.appTypeIdField));
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute]
        [ProtoMember(4898557L)]
        public ulong ccpTime {
            get {
                return ((ulong)(this.ccpTimeField));
            }
            set {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }
        public bool isccpTimeSet {
            get {
                return this.ccpTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute]
        [ProtoMember(5243593L)]
        public ulong modified {
            get {
                return ((ulong)(this.modifiedField));
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute]
        [ProtoMember(10601803L)]
        public ulong ccpId {
            get {
                return ((ulong)(this.ccpIdField));
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 3355 is far smaller than the other ids, but it is dispatched the same way, by its
        /// last digit 5.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(3355L)]
        public ulong id {
            get {
                return ((ulong)(this.idField));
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
        /// <summary>
        /// The last of the eight values; its id 13488114 ends in 4, which is the only id routed
        /// through case 4 of the dispatch switches.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(13488114L)]
        public ulong status {
            get {
                return ((ulong)(this.statusField));
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id must equal the one in the ProtoClass attribute and the one returned by
        /// getClassAttribute, so the three stay in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IDANameTableRow", "TBLMsg", -1824013187);
        }
        //Get value with fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, then matched exactly. For
            // example, 5243593 % 10 is 3, so it reaches case 3 and matches modified. An id such as
            // 13 also reaches case 3 but matches nothing, so it breaks out and is handled by the
            // base class.
            switch (fieldId %10) {
                case 3:
                    switch (fieldId) {
                        case 5243593:
                            fieldValue = this.modified;
                            // The value is written to fieldValue even when unset; the bool return
                            // is what tells the caller whether the field was assigned.
                            return this.modifiedFieldSpecified;
                        case 10601803:
                            fieldValue = this.ccpId;
                            return this.ccpIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4898557)) {
                        fieldValue = this.ccpTime;
                        return this.ccpTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            fieldValue = this.refTime;
                            return this.refTimeFieldSpecified;
                        case 6306678:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not declared in this class, including ids whose last digit is 0,
            // 1, 2 or 9, since no case here handles those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //Set value with fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact dispatch as getFieldValue. fieldValue must be a boxed
            // ulong: unboxing a boxed int or long throws InvalidCastException, and null throws
            // NullReferenceException.
            switch (fieldId %10) {
                case 3:
                    switch (fieldId) {
                        case 5243593:
                            // Assigns through the property rather than the backing field, so the
                            // matching Specified flag is raised as well.
                            this.modified = ((ulong)(fieldValue));
                            return;
                        case 10601803:
                            this.ccpId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4898557)) {
                        this.ccpTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            this.refTime = ((ulong)(fieldValue));
                            return;
                        case 6306678:
                            this.appTypeId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        #pragma warning restore 219
        //Add key-value to a map
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every id, whatever its last digit, goes straight to the
            // base implementation.
            switch (fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //Create a embedded message or a element of vector
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this returns null for every id and does not consult the
            // base class.
            switch (fieldId %10) {
            }
            return null;
        }
        //Create a instance of map key
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, like getElementInstance.
            switch (fieldId %10) {
            }
            return null;
        }
        //Create a instance of map value
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        //Get field ID
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive; "ClientId" or a name with spaces falls to the
            // base lookup.
            switch (fieldName){
            case "clientId":
                return 2438726;
            case "refTime":
                return 10812928;
            case "appTypeId":
                return 6306678;
            case "ccpTime":
                return 4898557;
            case "modified":
                return 5243593;
            case "ccpId":
                return 10601803;
            case "id":
                return 3355;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        //Get field def
        public override Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef; callers get no shared instance, so comparing results by
            // reference is never true.
            switch (fieldId %10) {
                case 3:
                    switch (fieldId) {
                        case 5243593:
                            // The name, type and id here must match the entry for the same field
                            // in getAllFields.
                            return new Fdef( "modified", PrimitiveType.ulong_, 5243593U, false, false);
                        case 10601803:
                            return new Fdef( "ccpId", PrimitiveType.ulong_, 10601803U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef( "status", PrimitiveType.ulong_, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef( "id", PrimitiveType.ulong_, 3355U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef( "clientId", PrimitiveType.ulong_, 2438726U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4898557)) {
                        return new Fdef( "ccpTime", PrimitiveType.ulong_, 4898557U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            return new Fdef( "refTime", PrimitiveType.ulong_, 10812928U, false, false);
                        case 6306678:
                            return new Fdef( "appTypeId", PrimitiveType.ulong_, 6306678U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        //Get all fields
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eight definitions after
            // it, so base fields come first and these follow in declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef( "clientId", PrimitiveType.ulong_, 2438726U, false, false));
            allFields.Add(new Fdef( "refTime", PrimitiveType.ulong_, 10812928U, false, false));
            allFields.Add(new Fdef( "appTypeId", PrimitiveType.ulong_, 6306678U, false, false));
            allFields.Add(new Fdef( "ccpTime", PrimitiveType.ulong_, 4898557U, false, false));
            allFields.Add(new Fdef( "modified", PrimitiveType.ulong_, 5243593U, false, false));
            allFields.Add(new Fdef( "ccpId", PrimitiveType.ulong_, 10601803U, false, false));
            allFields.Add(new Fdef( "id", PrimitiveType.ulong_, 3355U, false, false));
            allFields.Add(new Fdef( "status", PrimitiveType.ulong_, 13488114U, false, false));
            return allFields;
        }
        //Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, the result mirrors the attributes on that property: a ProtoMember
            // with the same id, or a new XmlAttributeAttribute.
            switch (fieldId %10) {
                case 3:
                    switch (fieldId) {
                        case 5243593:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5243593L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // A known field asked for an attribute it does not carry returns null
                            // here; it is not passed to the base class.
                            return null;
                        case 10601803:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10601803L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4898557)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4898557L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10812928:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10812928L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 6306678:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6306678L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that none of the cases above match are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //Get class attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, built as new instances on each
            // call.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(-1824013187L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and the IsNullable setting repeat the class's XmlRoot
                    // attribute, so a change to one needs the same change to the other.
                    return new XmlRootAttribute("TBL_IDANameTableRow"){ Namespace="", IsNullable=false};
            }
            // Any other attribute name yields null without asking the base class.
            return null;
        }
    }
}
