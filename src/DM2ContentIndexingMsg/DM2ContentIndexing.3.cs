/*
 * Defines three message classes on ProcessingInfoBase: a request carrying subClientId and endTime,
 * a response carrying errorMessage, errorCode and startTime, and a request carrying subClientId
 * and planId. Each class exposes its members through a numeric-id API: getNameToFieldId turns a
 * member name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take
 * that id back to the member. These methods first switch on the id's last decimal digit, then
 * compare the exact id, and pass any id they do not own to the base class. Every member pairs a
 * private backing field with a public Specified flag. The property setter raises the flag, so
 * callers can tell "never set" apart from a stored zero or null.
 */
using System;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Request message whose class id 244243552 appears in this attribute, in getClassDef and in
    /// getClassAttribute; all three must carry the same number. Its two int members are written as
    /// XML attributes and also carry ProtoMember ids.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(244243552L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTime", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetBkpJobCycleStartTime: global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subClientId. Its default of 0 cannot be told apart from an assigned 0
        /// without the flag below.
        /// </summary>
        private int subClientIdField;
        /// <summary>
        /// Set to true by the subClientId setter and never cleared by this class. Because it is
        /// public, outside code can reset it, and getFieldValue then reports the member as unset.
        /// </summary>
        public bool subClientIdFieldSpecified = false;
        private int endTimeField;
        public bool endTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Every assignment marks the member as specified, including an assignment of 0, so it
            // is then reported as set.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the specified flag. The setter below does nothing, so writing to this property has
        /// no effect; the flag can only be changed through the setter of subClientId or the public
        /// field.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Second member of the request. Its ProtoMember id 3369544 must match the literal used in
        /// every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3369544L)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            // Same rule as subClientId: any assignment, zero included, raises
            // endTimeFieldSpecified.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports endTimeFieldSpecified. Its setter is empty, so assignments are dropped.
        /// </summary>
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor with the class name, the namespace string and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("IGAppMgrGetBkpJobCycleStartTime", "DM2ContentIndexingMsg", 244243552);
        }
        /// <summary>
        /// Looks up a member by id. The first switch uses fieldId % 10, for example 8329382 % 10 =
        /// 2 and 3369544 % 10 = 4, to narrow the choice. The exact comparison then picks the
        /// member. fieldValue is written even when the member was never set, in which case it
        /// receives 0. The return value is the Specified flag, not whether the id was found. A
        /// negative id gives a negative remainder, reaches default and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    // The exact comparison is needed because an id owned by the base class may end
                    // in the same digit; such ids break out and go to the base class.
                    if (fieldId == 8329382) {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which decides both
            // the value and the return flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property, so the Specified flag is raised as a side effect. The (int)
        /// cast unboxes. A boxed long, a string or null for these ids throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including ids that share a last digit with this class's members, are
            // handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map members, so the switch has only a default branch and every
        /// call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no list
        /// members that need an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, matching the empty map handling in addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The inverse of the id literals used above. The match is exact and case-sensitive, so
        /// "SubClientId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subClientId":
                    return 8329382;
                case "endTime":
                    return 3369544;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the member name, its primitive type and its id. Both
        /// trailing flags are false for every member of this class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        return new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new global::XmlManagedMsg.Fdef("endTime", global::XmlManagedMsg.PrimitiveType.int_, 3369544, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's two members in
        /// declaration order. Base members therefore come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            returnFields.Add(new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("endTime", global::XmlManagedMsg.PrimitiveType.int_, 3369544, false, false));
            return returnFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the property as fresh instances. For an id this
        /// class owns, an attribute kind other than XmlAttribute or ProtoMember returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8329382);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null, and the base class
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(244243552);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTime"){Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message with class id 238058576. It reports an error code and message along with a
    /// startTime, all written as XML attributes.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(238058576L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTimeResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetBkpJobCycleStartTimeResp: global::ProcessingInfoBase
    {
        /// <summary>
        /// Holds null until assigned. Assigning null through the property still raises
        /// errorMessageFieldSpecified.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;
        /// <summary>
        /// Int backing field. Its default of 0 is only meaningful together with
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Backing field for startTime. It follows the same pattern of field plus flag as the other
        /// members.
        /// </summary>
        private int startTimeField;
        public bool startTimeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Raises the flag even when value is null, so a null message can be reported as set.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter is empty, so assignments are ignored.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The ProtoMember id 10268693 ends in 3, like the startTime id, so both land in the same
        /// switch case below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns errorCodeFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 1411663 also ends in 3 (1411663 % 10 = 3) and shares its branch with errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1411663L)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether startTime was assigned. The setter has no body.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds the descriptor with the same id 238058576 that the ProtoClass attribute declares.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("IGAppMgrGetBkpJobCycleStartTimeResp", "DM2ContentIndexingMsg", 238058576);
        }
        /// <summary>
        /// Case 3 holds two members, so the exact ids are tested one after the other. For example,
        /// 1411663 fails the errorCode test and matches the startTime test. Id 12053727 ends in 7
        /// and is the only member in case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // fieldValue may become null here when no message was assigned, and the
                        // method then returns false.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The int casts throw on values that are not boxed ints. The (string) cast accepts null
        /// but throws on any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1411663) {
                        startTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // Assigning null through this path still raises the Specified flag,
                        // because it goes through the property setter.
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so every entry request is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null, without a base call; this class has no collection members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for any id; there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for any id; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name to id mapping. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "startTime":
                    return 1411663;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// errorMessage is described as a string type; errorCode and startTime are described as int
        /// types.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends errorMessage, errorCode and startTime after the base members, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            returnFields.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("startTime", global::XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
            return returnFields;
        }
        /// <summary>
        /// Within case 3, the ids are compared in turn, as in getFieldValue. A known id with an
        /// unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gives the same four class attributes as declared above, using this class's id and XML
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(238058576);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBkpJobCycleStartTimeResp"){Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request message with class id 244116968, carrying subClientId and planId.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(244116968L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetails", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetDataClassificationPlanDetails: global::ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same member name and ProtoMember id 8329382 as the first request class.
        /// </summary>
        private int subClientIdField;
        public bool subClientIdFieldSpecified = false;
        /// <summary>
        /// Backing field for planId. Its default of 0 counts as unset until the setter raises the
        /// flag.
        /// </summary>
        private int planIdField;
        public bool planIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Marks subClientId as specified on every assignment.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Getter-only in effect: the empty setter ignores writes.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 4091428 % 10 = 8, so planId is dispatched in case 8 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4091428L)]
        public int planId {
            get {
                return this.planIdField;
            }
            // Raises planIdFieldSpecified on each assignment, including 0.
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports planIdFieldSpecified. Writes to this property are dropped.
        /// </summary>
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Descriptor id 244116968 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("IGAppMgrGetDataClassificationPlanDetails", "DM2ContentIndexingMsg", 244116968);
        }
        /// <summary>
        /// Case 2 resolves subClientId and case 8 resolves planId. Anything else, including a
        /// non-matching id ending in 2 or 8, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The unboxing casts require boxed ints. Each successful set raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map members, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact-match lookup for the two member names. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subClientId":
                    return 8329382;
                case "planId":
                    return 4091428;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both members are described as int with their own ids and two false flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        return new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        return new global::XmlManagedMsg.Fdef("planId", global::XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base members first, then subClientId and planId.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> returnFields = base.getAllFields();
            returnFields.Add(new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            returnFields.Add(new global::XmlManagedMsg.Fdef("planId", global::XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
            return returnFields;
        }
        /// <summary>
        /// Returns new XmlAttribute or ProtoMember instances for the two members. Other attribute
        /// kinds for these ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8329382);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4091428);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attribute mirror using id 244116968 and this class's XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(244116968);
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetails"){Namespace = "", IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
