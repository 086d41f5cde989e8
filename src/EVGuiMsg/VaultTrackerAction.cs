/*
 * Holds a message describing one tracked action with fifteen optional fields: identifiers, time
 * values, status strings, an action type and three IdName locations. Each field has a private
 * value, a public Specified flag and a property whose setter raises the flag, so "unset" and "set
 * to zero or null" can be told apart. Generic code resolves a name with getNameToFieldId, then
 * reads or writes by that numeric id through getFieldValue and setFieldValue, and asks
 * getFieldDef, getAllFields and getFieldAttribute for the field's type and attributes. The same
 * ids appear in the ProtoMember annotations and in every switch, so they must be kept in step, and
 * ids not found here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The XmlRoot name and ProtoClass id are repeated by hand in getClassAttribute and
    /// getClassDef; changing one means changing all three.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("EVGui_VaultTrackerAction", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(231592604)]
    public class VaultTrackerAction : ProcessingInfoBase
    {

        /// <summary>
        /// Kept apart from actionTypeField; nothing in this class keeps the string and the enum in
        /// agreement.
        /// </summary>
        private string actionTypeStrField;

        /// <summary>
        /// Each private field below is paired with a flag like this one that starts false; the
        /// property setter raises it, and only direct assignment to the public flag can lower it
        /// again.
        /// </summary>
        public bool actionTypeStrFieldSpecified = false;

        /// <summary>
        /// A value type, so it reads as 0 until assigned; only libraryIdFieldSpecified tells that
        /// default from an explicit 0.
        /// </summary>
        private int libraryIdField;

        public bool libraryIdFieldSpecified = false;

        private string initiatorField;

        public bool initiatorFieldSpecified = false;

        /// <summary>
        /// This and the other two IdName fields stay null until assigned, and getFieldValue treats
        /// null as absent.
        /// </summary>
        private IdName destinationLocationField;

        public bool destinationLocationFieldSpecified = false;

        private int userIdField;

        public bool userIdFieldSpecified = false;

        private ActionType actionTypeField;

        public bool actionTypeFieldSpecified = false;

        private int jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// completionTime, recallExpirationTime and startTime are the only long fields, and
        /// getFieldDef reports them as longlong_; values given to setFieldValue for them must be
        /// boxed long, since unboxing a boxed int to long throws InvalidCastException.
        /// </summary>
        private long completionTimeField;

        public bool completionTimeFieldSpecified = false;

        private long recallExpirationTimeField;

        public bool recallExpirationTimeFieldSpecified = false;

        private int policyIdField;

        public bool policyIdFieldSpecified = false;

        private string actionStatusField;

        public bool actionStatusFieldSpecified = false;

        private int actionIdField;

        public bool actionIdFieldSpecified = false;

        private IdName sourceLocationField;

        public bool sourceLocationFieldSpecified = false;

        private IdName transitLocationField;

        public bool transitLocationFieldSpecified = false;

        private long startTimeField;

        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// Properties marked XmlAttribute are written as attributes of the EVGui_VaultTrackerAction
        /// root element; only the three IdName properties are written as child elements.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15041921)]
        public string actionTypeStr
        {
            get
            {
                return this.actionTypeStrField;
            }
            set
            {
                this.actionTypeStrField = value;
                // Any assignment, null included, raises the flag, so assigning null still marks
                // the string as specified, and getFieldValue then returns null with true.
                this.actionTypeStrFieldSpecified = true;
            }
        }

        public bool isactionTypeStrSet
        {
            get
            {
                return this.actionTypeStrFieldSpecified;
            }
            // Writes to this and every other is...Set property are ignored; the set state changes
            // only through the value property or the public flag.
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7465782)]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2671151)]
        public string initiator
        {
            get
            {
                return this.initiatorField;
            }
            set
            {
                this.initiatorField = value;
                this.initiatorFieldSpecified = true;
            }
        }

        public bool isinitiatorSet
        {
            get
            {
                return this.initiatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked XmlElement rather than XmlAttribute because an IdName is an object, so it becomes
        /// an unqualified child element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2775523)]
        public IdName destinationLocation
        {
            get
            {
                return this.destinationLocationField;
            }
            set
            {
                this.destinationLocationField = value;
                this.destinationLocationFieldSpecified = true;
            }
        }

        public bool isdestinationLocationSet
        {
            get
            {
                return this.destinationLocationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, which XmlSerializer fills with the enum
        /// member's name.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6387344)]
        public ActionType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        public bool isactionTypeSet
        {
            get
            {
                return this.actionTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5790921)]
        public long completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                // As with every value-type property here, the flag records that a value was given,
                // even when it equals the default 0.
                this.completionTimeFieldSpecified = true;
            }
        }

        public bool iscompletionTimeSet
        {
            get
            {
                return this.completionTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10285965)]
        public long recallExpirationTime
        {
            get
            {
                return this.recallExpirationTimeField;
            }
            set
            {
                this.recallExpirationTimeField = value;
                this.recallExpirationTimeFieldSpecified = true;
            }
        }

        public bool isrecallExpirationTimeSet
        {
            get
            {
                return this.recallExpirationTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10037741)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14432712)]
        public string actionStatus
        {
            get
            {
                return this.actionStatusField;
            }
            set
            {
                this.actionStatusField = value;
                this.actionStatusFieldSpecified = true;
            }
        }

        public bool isactionStatusSet
        {
            get
            {
                return this.actionStatusFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4772337)]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(663792)]
        public IdName sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                // Assigning null here raises the flag, yet getFieldValue reports sourceLocation as
                // absent while it is null.
                this.sourceLocationFieldSpecified = true;
            }
        }

        public bool issourceLocationSet
        {
            get
            {
                return this.sourceLocationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3307176)]
        public IdName transitLocation
        {
            get
            {
                return this.transitLocationField;
            }
            set
            {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }

        public bool istransitLocationSet
        {
            get
            {
                return this.transitLocationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // startTime is declared last but is bucketed with destinationLocation in the
                // switches, because both ids end in 3.
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The name, namespace and id here match the class-level ProtoClass annotation.
            return new Cdef("VaultTrackerAction", "EVGuiMsg", 231592604);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first sorted by their last decimal digit, then compared exactly; for example
            // 15041921 % 10 is 1, so actionTypeStr is found under case 1 next to initiator,
            // completionTime and policyId. The fifteen ids fill buckets 1 to 7 only, so ids ending
            // in 0, 8 or 9 go straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15041921) {
                        // Strings and value types are handed back as they are, with the flag as
                        // the result, so an unset int comes back as a boxed 0 with false.
                        fieldValue = this.actionTypeStr;
                        return this.actionTypeStrFieldSpecified;
                    }
                    else if (fieldId == 2671151) {
                        fieldValue = this.initiator;
                        return this.initiatorFieldSpecified;
                    }
                    else if (fieldId == 5790921) {
                        fieldValue = this.completionTime;
                        return this.completionTimeFieldSpecified;
                    }
                    else if (fieldId == 10037741) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    else if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 14432712) {
                        fieldValue = this.actionStatus;
                        return this.actionStatusFieldSpecified;
                    }
                    else if (fieldId == 663792) {
                        // A null location gives a fresh empty IdName and false whatever the flag
                        // says, so callers never receive null for an IdName field.
                        if (this.sourceLocation == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceLocation;
                            return this.sourceLocationFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 2775523) {
                        // Same null handling as sourceLocation: a blank IdName and false.
                        if (this.destinationLocation == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.destinationLocation;
                            return this.destinationLocationFieldSpecified;
                        }
                    }
                    else if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    else if (fieldId == 6387344) {
                        // Returned as a boxed ActionType, matching the cast that setFieldValue
                        // applies to this id.
                        fieldValue = this.actionType;
                        return this.actionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10285965) {
                        fieldValue = this.recallExpirationTime;
                        return this.recallExpirationTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3307176) {
                        if (this.transitLocation == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.transitLocation;
                            return this.transitLocationFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that share a bucket with a field here but match none of them, as
            // well as for ids in empty buckets.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue; each branch assigns through the property, so
            // a successful call always raises that field's flag.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15041921) {
                        // A non-string value throws InvalidCastException; null passes the cast and
                        // is stored as specified.
                        this.actionTypeStr = ((string)fieldValue);
                        return;
                    }
                    else if (fieldId == 2671151) {
                        this.initiator = ((string)fieldValue);
                        return;
                    }
                    else if (fieldId == 5790921) {
                        // Unboxing needs an exact boxed long: null throws NullReferenceException
                        // and a boxed int throws InvalidCastException.
                        this.completionTime = ((long)fieldValue);
                        return;
                    }
                    else if (fieldId == 10037741) {
                        // For int fields a boxed long or null fails the same way as for the long
                        // fields.
                        this.policyId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        this.libraryId = ((int)fieldValue);
                        return;
                    }
                    else if (fieldId == 633272) {
                        this.jobId = ((int)fieldValue);
                        return;
                    }
                    else if (fieldId == 14432712) {
                        this.actionStatus = ((string)fieldValue);
                        return;
                    }
                    else if (fieldId == 663792) {
                        // A null IdName is accepted and marks sourceLocation specified, though
                        // getFieldValue will still report it absent.
                        this.sourceLocation = ((IdName)fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2775523) {
                        this.destinationLocation = ((IdName)fieldValue);
                        return;
                    }
                    else if (fieldId == 1411663) {
                        this.startTime = ((long)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)fieldValue);
                        return;
                    }
                    else if (fieldId == 6387344) {
                        // The value must be a boxed ActionType or a type the runtime can unbox to
                        // it; otherwise InvalidCastException is thrown.
                        this.actionType = ((ActionType)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10285965) {
                        this.recallExpirationTime = ((long)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3307176) {
                        this.transitLocation = ((IdName)fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        this.actionId = ((int)fieldValue);
                        return;
                    }
                    break;
            }
            // Only ids with no matching branch above reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // With no map fields here the switch is empty and every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no element instance is made; unlike getFieldValue this
        /// returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Both map instance lookups return null for every id for the same reason.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names exactly, case included; any other name is passed to
            // the base class.
            switch (fieldName)
            {
                case "actionTypeStr": return 15041921;
                case "libraryId": return 7465782;
                case "initiator": return 2671151;
                case "destinationLocation": return 2775523;
                case "userId": return 2829894;
                case "actionType": return 6387344;
                case "jobId": return 633272;
                case "completionTime": return 5790921;
                case "recallExpirationTime": return 10285965;
                case "policyId": return 10037741;
                case "actionStatus": return 14432712;
                case "actionId": return 4772337;
                case "sourceLocation": return 663792;
                case "transitLocation": return 3307176;
                case "startTime": return 1411663;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15041921) {
                        // actionTypeStr and actionStatus are reported as string_ while initiator
                        // is reported as wstring_, although all three are C# strings.
                        return new Fdef("actionTypeStr", PrimitiveType.string_, 15041921, false, false);
                    }
                    else if (fieldId == 2671151) {
                        return new Fdef("initiator", PrimitiveType.wstring_, 2671151, false, false);
                    }
                    else if (fieldId == 5790921) {
                        return new Fdef("completionTime", PrimitiveType.longlong_, 5790921, false, false);
                    }
                    else if (fieldId == 10037741) {
                        return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                    }
                    else if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                    }
                    else if (fieldId == 14432712) {
                        return new Fdef("actionStatus", PrimitiveType.string_, 14432712, false, false);
                    }
                    else if (fieldId == 663792) {
                        // All three IdName fields are reported as class_.
                        return new Fdef("sourceLocation", PrimitiveType.class_, 663792, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2775523) {
                        return new Fdef("destinationLocation", PrimitiveType.class_, 2775523, false, false);
                    }
                    else if (fieldId == 1411663) {
                        return new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    }
                    else if (fieldId == 6387344) {
                        // The only field here whose last Fdef argument is true; every other field
                        // passes false in both boolean positions.
                        return new Fdef("actionType", PrimitiveType.enum_, 6387344, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 10285965) {
                        return new Fdef("recallExpirationTime", PrimitiveType.longlong_, 10285965, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3307176) {
                        return new Fdef("transitLocation", PrimitiveType.class_, 3307176, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        return new Fdef("actionId", PrimitiveType.int_, 4772337, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first. The twelve scalar fields then follow in declaration
            // order, and the three IdName fields come last, so destinationLocation, declared
            // fourth, appears thirteenth here.
            List<Fdef> tmp = base.getAllFields();

            tmp.Add(new Fdef("actionTypeStr", PrimitiveType.string_, 15041921, false, false));
            tmp.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            tmp.Add(new Fdef("initiator", PrimitiveType.wstring_, 2671151, false, false));
            tmp.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            tmp.Add(new Fdef("actionType", PrimitiveType.enum_, 6387344, false, true));
            tmp.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            tmp.Add(new Fdef("completionTime", PrimitiveType.longlong_, 5790921, false, false));
            tmp.Add(new Fdef("recallExpirationTime", PrimitiveType.longlong_, 10285965, false, false));
            tmp.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            tmp.Add(new Fdef("actionStatus", PrimitiveType.string_, 14432712, false, false));
            tmp.Add(new Fdef("actionId", PrimitiveType.int_, 4772337, false, false));
            tmp.Add(new Fdef("startTime", PrimitiveType.longlong_, 1411663, false, false));
            tmp.Add(new Fdef("destinationLocation", PrimitiveType.class_, 2775523, false, false));
            tmp.Add(new Fdef("sourceLocation", PrimitiveType.class_, 663792, false, false));
            tmp.Add(new Fdef("transitLocation", PrimitiveType.class_, 3307176, false, false));
            return tmp;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15041921) {
                        // Each field answers only its ProtoMember and its one XML attribute kind;
                        // asking for any other kind gives null for that id rather than falling
                        // through to the base class.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15041921);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2671151) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2671151);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5790921) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5790921);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 10037741) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10037741);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7465782);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14432712) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14432712);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 663792) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(663792);
                            // IdName fields answer XmlElementAttribute with unqualified form
                            // instead of XmlAttributeAttribute, so asking them for
                            // XmlAttributeAttribute gives null.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2775523) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2775523);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 1411663) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6387344) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6387344);
                            // actionType reports only these two kinds, the same as the plain
                            // scalar fields.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10285965) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10285965);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3307176) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3307176);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4772337);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that no branch above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level kinds are answered; any other kind gives null without
            // asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(231592604);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_VaultTrackerAction") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
