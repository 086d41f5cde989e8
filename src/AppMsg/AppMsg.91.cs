/*
 * Defines four message types built on ProcessingInfoBase: NodeAuditInfo with five scalar fields,
 * GetJobListToBrowse and Job with two scalar fields each, and GetJobListToBrowseResp holding a
 * list of Job. Each data property keeps its value in a backing field and raises a matching flag on
 * assignment, so callers can tell an assigned value from a default. Alongside the typed
 * properties, each class offers an id-based interface: getNameToFieldId turns a field name into
 * its numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id, first by fieldId % 10 and then by exact match, passing any id they do not own to the
 * base class. getAllFields, getClassDef and getClassAttribute describe the whole class and repeat
 * the ids and attributes declared on the members, so each number must change in every place at
 * once.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NodeAuditInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506286887)]
    public partial class NodeAuditInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false and becomes true
        /// whenever the property setter runs, even for null or a default value; nothing in this
        /// class sets it back to false.
        /// </summary>
        private string nodeNameField;
        private bool nodeNameFieldSpecified;
        private ListOperationType listOpTypeField;
        private bool listOpTypeFieldSpecified;
        private string originalFieldNameField;
        private bool originalFieldNameFieldSpecified;
        private string nodeValueField;
        private bool nodeValueFieldSpecified;
        private long messageIdField;
        private bool messageIdFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 15584173; that same number is the
        /// id used by getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // Assigning marks the field as set even when the value is null or equal to the current
            // one.
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nodeName has ever been assigned; the setter discards its argument, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11036409)]
        public ListOperationType listOpType {
            get {
                return this.listOpTypeField;
            }
            set {
                this.listOpTypeField = value;
                this.listOpTypeFieldSpecified = true;
            }
        }

        public bool islistOpTypeSet {
            get {
                return this.listOpTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6656980)]
        public string originalFieldName {
            get {
                return this.originalFieldNameField;
            }
            set {
                this.originalFieldNameField = value;
                this.originalFieldNameFieldSpecified = true;
            }
        }

        public bool isoriginalFieldNameSet {
            get {
                return this.originalFieldNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3957903)]
        public string nodeValue {
            get {
                return this.nodeValueField;
            }
            set {
                this.nodeValueField = value;
                this.nodeValueFieldSpecified = true;
            }
        }

        public bool isnodeValueSet {
            get {
                return this.nodeValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as a C# long; the id-based setter therefore needs a boxed long for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2827138)]
        public long messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, the namespace "AppMsg" and the same number given in
        /// ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NodeAuditInfo", "AppMsg", 506286887);
        }

/// <summary>
/// Copies the field's current value into fieldValue and returns whether the field was ever
/// assigned, so an unassigned field still yields its default (null for the strings, 0 for
/// messageId) together with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit picks a bucket before the exact comparison: 6656980 ends in 0,
    // 15584173 and 3957903 both end in 3, 2827138 ends in 8 and 11036409 ends in 9. A negative id
    // gives a negative remainder in C#, matches no case and goes straight to the base.
    switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 6656980) {
                fieldValue = this.originalFieldName;
                return this.originalFieldNameFieldSpecified;
            } else {
            }
        }
        break;
        case 3:
        {
            if (fieldId == 15584173) {
                fieldValue = this.nodeName;
                return this.nodeNameFieldSpecified;
            } else {
            }
            // Second id in the same bucket; an id ending in 3 that matches neither, such as 13,
            // breaks out of the switch and reaches the base call.
            if (fieldId == 3957903) {
                fieldValue = this.nodeValue;
                return this.nodeValueFieldSpecified;
            } else {
            }
        }
        break;
        case 8:
        {
            if (fieldId == 2827138) {
                fieldValue = this.messageId;
                return this.messageIdFieldSpecified;
            } else {
            }
        }
        break;
        case 9:
        {
            if (fieldId == 11036409) {
                fieldValue = this.listOpType;
                return this.listOpTypeFieldSpecified;
            } else {
            }
        }
        break;
    }
    // Reached for every id this class does not own, including ids that land in a handled bucket
    // but miss the exact check.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the public properties, so each store also marks its field as set; the casts do
/// not convert, so fieldValue must already hold the property's exact type.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 6656980) {
                // A string field accepts null, which stores null and still marks the field as set;
                // any non-string object throws InvalidCastException.
                this.originalFieldName = ((string)(fieldValue));
                return ;
            } else {
            }
        }
        break;
        case 3:
        {
            if (fieldId == 15584173) {
                this.nodeName = ((string)(fieldValue));
                return ;
            } else {
            }
            if (fieldId == 3957903) {
                this.nodeValue = ((string)(fieldValue));
                return ;
            } else {
            }
        }
        break;
        case 8:
        {
            if (fieldId == 2827138) {
                // messageId must arrive as a boxed long; a boxed int such as 5 throws
                // InvalidCastException because unboxing does not widen, and null throws as well.
                this.messageId = ((long)(fieldValue));
                return ;
            } else {
            }
        }
        break;
        case 9:
        {
            if (fieldId == 11036409) {
                this.listOpType = ((ListOperationType)(fieldValue));
                return ;
            } else {
            }
        }
        break;
    }
    // Ids not matched above, including an unknown id with a valid last digit, are handed to the
    // base class unchanged.
    base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every id
        /// is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because this class has no list field; unlike
        /// addMapEntryInField it does not consult the base.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for all ids without asking the base, since no field here is a map.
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
/// Maps a property name to its id by exact, case-sensitive match; any other name, including null,
/// goes to the base class. For example "messageId" gives 2827138, which getFieldValue then finds
/// under remainder 8.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    int ret;
    switch (fieldName) {
        case "nodeName":
        {
            ret = 15584173;
        }
        break;
        case "listOpType":
        {
            ret = 11036409;
        }
        break;
        case "originalFieldName":
        {
            ret = 6656980;
        }
        break;
        case "nodeValue":
        {
            ret = 3957903;
        }
        break;
        case "messageId":
        {
            ret = 2827138;
        }
        break;
        default:
        {
            ret = base.getNameToFieldId(fieldName);
        }
        break;
    }
    return ret;
}

/// <summary>
/// Builds a new Fdef for one field from its name, a type tag, the id as an unsigned value and two
/// flags; each descriptor here must match the one getAllFields returns for the same id.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0:
        {
            if (fieldId == 6656980) {
                return new Fdef("originalFieldName", PrimitiveType.string_, 6656980u, false, false);
            } else {
            }
        }
        break;
        case 3:
        {
            if (fieldId == 15584173) {
                return new Fdef("nodeName", PrimitiveType.string_, 15584173u, false, false);
            } else {
            }
            if (fieldId == 3957903) {
                return new Fdef("nodeValue", PrimitiveType.string_, 3957903u, false, false);
            } else {
            }
        }
        break;
        case 8:
        {
            if (fieldId == 2827138) {
                return new Fdef("messageId", PrimitiveType.long_, 2827138u, false, false);
            } else {
            }
        }
        break;
        case 9:
        {
            if (fieldId == 11036409) {
                // listOpType is the only field in this class tagged enum_ and the only one whose
                // last Fdef flag is true.
                return new Fdef("listOpType", PrimitiveType.enum_, 11036409u, false, true);
            } else {
            }
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class list and appends this class's five descriptors in declaration order,
/// so inherited fields come first; new Fdef objects are built on each call.
/// </summary>
public override List<Fdef> getAllFields() {
    var ret = base.getAllFields();
    ret.Add(new Fdef("nodeName", PrimitiveType.string_, 15584173u, false, false));
    ret.Add(new Fdef("listOpType", PrimitiveType.enum_, 11036409u, false, true));
    ret.Add(new Fdef("originalFieldName", PrimitiveType.string_, 6656980u, false, false));
    ret.Add(new Fdef("nodeValue", PrimitiveType.string_, 3957903u, false, false));
    ret.Add(new Fdef("messageId", PrimitiveType.long_, 2827138u, false, false));
    return ret;
}

        /// <summary>
        /// Recreates an attribute declared on a property, chosen by id and attribute kind. For an
        /// id owned here, a kind the property does not carry returns null at once instead of asking
        /// the base; only unknown ids reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 6656980) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6656980);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known id, kinds such as XmlElementAttribute or ListAttribute
                            // return null here and never reach the base.
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 15584173) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15584173);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                    if (fieldId == 3957903) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3957903);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 2827138) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2827138);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
                case 9:
                {
                    if (fieldId == 11036409) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11036409);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
            }
            // Only ids outside this class's five are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
/// <summary>
/// Recreates the four attributes on the class declaration; any other kind yields null without
/// consulting the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
            return new ProtoClass(506286887);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            // Built with the same root element name, empty namespace and IsNullable false as the
            // declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("App_NodeAuditInfo") {
					Namespace = "",
					IsNullable = false
				};
        }
        default:
        {
            return null;
        }
    }
}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(514718186)]
    public partial class GetJobListToBrowse : ProcessingInfoBase {
        /// <summary>
        /// Two scalar fields, each with the same flag that turns true on assignment and is never
        /// cleared here.
        /// </summary>
        private int copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        private uint appIdField;
        private bool appIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991)]
        public int copyPrecedence {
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
        [ProtoMember(9142044)]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetJobListToBrowse", "AppMsg", 514718186);
        }

/// <summary>
/// Here 12336991 % 10 is 1 and 9142044 % 10 is 4, so each bucket holds a single id; an unassigned
/// field returns 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 1:
        {
            if (fieldId == 12336991) {
                fieldValue = this.copyPrecedence;
                return this.copyPrecedenceFieldSpecified;
            } else {
            }
        }
        break;
        case 4:
        {
            if (fieldId == 9142044) {
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
            } else {
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// copyPrecedence needs a boxed int and appId a boxed uint; a boxed int, even a non-negative one,
/// throws InvalidCastException for appId, and null throws for both.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 1:
        {
            if (fieldId == 12336991) {
                this.copyPrecedence = ((int)(fieldValue));
                return ;
            } else {
            }
        }
        break;
        case 4:
        {
            if (fieldId == 9142044) {
                this.appId = ((uint)(fieldValue));
                return ;
            } else {
            }
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// No field here is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because no field here is a list.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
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
/// Only "copyPrecedence" and "appId" are recognised; other names, matched case-sensitively, go to
/// the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    int ret;
    switch (fieldName) {
        case "copyPrecedence":
        {
            ret = 12336991;
        }
        break;
        case "appId":
        {
            ret = 9142044;
        }
        break;
        default:
        {
            ret = base.getNameToFieldId(fieldName);
        }
        break;
    }
    return ret;
}

/// <summary>
/// copyPrecedence is tagged int_ and appId uint_, matching the C# types of their properties; both
/// descriptors are repeated in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 1:
        {
            if (fieldId == 12336991) {
                return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
            } else {
            }
        }
        break;
        case 4:
        {
            if (fieldId == 9142044) {
                return new Fdef("appId", PrimitiveType.uint_, 9142044u, false, false);
            } else {
            }
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the two descriptors after the inherited ones.
/// </summary>
public override List<Fdef> getAllFields() {
    var ret = base.getAllFields();
    ret.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false));
    ret.Add(new Fdef("appId", PrimitiveType.uint_, 9142044u, false, false));
    return ret;
}

        /// <summary>
        /// Same scheme as NodeAuditInfo: a known id with an undeclared attribute kind returns null,
        /// and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12336991);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9142044);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
/// <summary>
/// Same class-level attributes as declared above, with ProtoClass 514718186 and root element
/// App_GetJobListToBrowse.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
            return new ProtoClass(514718186);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowse") {
					Namespace = "",
					IsNullable = false
				};
        }
        default:
        {
            return null;
        }
    }
}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Job", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(503391133)]
    public partial class Job : ProcessingInfoBase {
        /// <summary>
        /// jobId and brivilorId follow the same flag pattern; Job is also the element type that
        /// GetJobListToBrowseResp creates for its jobList.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private uint brivilorIdField;
        private bool brivilorIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public uint brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("Job", "AppMsg", 503391133);
        }

/// <summary>
/// 633272 ends in 2 and 11270185 ends in 5, so each field has its own bucket; an unassigned field
/// returns 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 2:
        {
            if (fieldId == 633272) {
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            } else {
            }
        }
        break;
        case 5:
        {
            if (fieldId == 11270185) {
                fieldValue = this.brivilorId;
                return this.brivilorIdFieldSpecified;
            } else {
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// jobId needs a boxed long and brivilorId a boxed uint; any other boxed numeric type or null
/// throws instead of being converted.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 2:
        {
            if (fieldId == 633272) {
                this.jobId = ((long)(fieldValue));
                return ;
            } else {
            }
        }
        break;
        case 5:
        {
            if (fieldId == 11270185) {
                this.brivilorId = ((uint)(fieldValue));
                return ;
            } else {
            }
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// No field here is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because no field here is a list.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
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
/// Case-sensitive match on the two property names; others go to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    int ret;
    switch (fieldName) {
        case "jobId":
        {
            ret = 633272;
        }
        break;
        case "brivilorId":
        {
            ret = 11270185;
        }
        break;
        default:
        {
            ret = base.getNameToFieldId(fieldName);
        }
        break;
    }
    return ret;
}

/// <summary>
/// jobId is tagged longlong_ here and in getAllFields, and brivilorId uint_; both places must
/// change together.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 2:
        {
            if (fieldId == 633272) {
                return new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false);
            } else {
            }
        }
        break;
        case 5:
        {
            if (fieldId == 11270185) {
                return new Fdef("brivilorId", PrimitiveType.uint_, 11270185u, false, false);
            } else {
            }
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the two descriptors after the inherited ones.
/// </summary>
public override List<Fdef> getAllFields() {
    var ret = base.getAllFields();
    ret.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272u, false, false));
    ret.Add(new Fdef("brivilorId", PrimitiveType.uint_, 11270185u, false, false));
    return ret;
}

        /// <summary>
        /// Known ids return only ProtoMember or XmlAttributeAttribute and null for other kinds;
        /// unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                {
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(633272);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11270185);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
/// <summary>
/// Same class-level attributes as declared above, with ProtoClass 503391133 and root element
/// App_Job.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
            return new ProtoClass(503391133);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_Job") {
					Namespace = "",
					IsNullable = false
				};
        }
        default:
        {
            return null;
        }
    }
}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowseResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504480986)]
    public partial class GetJobListToBrowseResp : ProcessingInfoBase {
        /// <summary>
        /// Holds the list reference itself; the setter stores the caller's list without copying, so
        /// later changes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<Job> jobListField;
        private bool jobListFieldSpecified;
        /// <summary>
        /// Serialized as repeated unqualified jobList elements rather than an attribute; the List
        /// attribute names AppMsg.Job, the type getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Job")]
        [ProtoMember(4692475)]
        public System.Collections.Generic.List<Job> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetJobListToBrowseResp", "AppMsg", 504480986);
        }

/// <summary>
/// Never hands out null for jobList: when the list is null, whether never assigned or explicitly
/// set to null, fieldValue receives a new empty list and the method returns false even if the flag
/// is true. That empty list is not stored, so filling it does not change this object.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
        case 5:
        {
            if (fieldId == 4692475) {
                if ((this.jobList == null)) {
                    fieldValue = new System.Collections.Generic.List<Job>();
                    return false;
                }
                fieldValue = this.jobList;
                return this.jobListFieldSpecified;
            } else {
            }
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Stores the caller's list as is, including null; null marks the field as set, yet getFieldValue
/// then reports it as unset.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 5:
        {
            if (fieldId == 4692475) {
                // The cast requires a List<Job>; any other collection type throws
                // InvalidCastException.
                this.jobList = ((System.Collections.Generic.List<Job>)(fieldValue));
                return ;
            } else {
            }
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

        /// <summary>
        /// No field here is a map, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh Job for the jobList id (4692475, remainder 5); every other id returns
        /// null without asking the base.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                        return new Job();
                    } else {
                    }
                }
                break;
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
/// "jobList" is the only name recognised here; others go to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    int ret;
    switch (fieldName) {
        case "jobList":
        {
            ret = 4692475;
        }
        break;
        default:
        {
            ret = base.getNameToFieldId(fieldName);
        }
        break;
    }
    return ret;
}

public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 5:
        {
            if (fieldId == 4692475) {
                // The type tag is class_ and the fourth argument is true, unlike every scalar
                // descriptor in this file; getAllFields repeats the same values.
                return new Fdef("jobList", PrimitiveType.class_, 4692475u, true, false);
            } else {
            }
        }
        break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the single list descriptor after the inherited ones.
/// </summary>
public override List<Fdef> getAllFields() {
    var ret = base.getAllFields();
    ret.Add(new Fdef("jobList", PrimitiveType.class_, 4692475u, true, false));
    return ret;
}

        /// <summary>
        /// jobList carries ListAttribute, ProtoMember and XmlElementAttribute; asking for
        /// XmlAttributeAttribute on this id returns null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                {
                    if (fieldId == 4692475) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.Job");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4692475);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Rebuilt with the element name jobList and unqualified form,
                                // matching the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobList") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    } else {
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
/// <summary>
/// Same class-level attributes as declared above, with ProtoClass 504480986 and root element
/// App_GetJobListToBrowseResp; other kinds return null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
        {
            return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
            return new ProtoClass(504480986);
        }
        case AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowseResp") {
					Namespace = "",
					IsNullable = false
				};
        }
        default:
        {
            return null;
        }
    }
}
    }
}
