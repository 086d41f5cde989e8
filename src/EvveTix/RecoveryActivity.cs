/*
 * Defines a recovery activity message with activity, order and group ids, a name, flags, a
 * priority, an activity type, an option string and a workflow entity. Every scalar field is
 * serialized as an XML attribute, and only workflowId is serialized as a child element. As in
 * DeleteRecoveryEntityReq, each setter raises a private set flag. The numeric field-id methods
 * pick a bucket by fieldId % 10, compare the full id and pass unknown ids to ProcessingInfoBase.
 * Three ids share the last digit 6, so that bucket tests them one after another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix {
    /// <summary>
    /// ProtoClass 204387812 must match the number returned by getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_RecoveryActivity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204387812L)]
    public class RecoveryActivity : ProcessingInfoBase {
        /// <summary>
        /// 1799306 % 10 is 6, so this id shares the case 6 bucket with groupId and priority.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1799306L)]
        public int activityId {
            get { return activityIdField; }
            // For int fields the flag is the only way to tell an unassigned 0 from an explicit 0,
            // since activityIdField starts at 0 either way.
            set { activityIdField = value; activityIdFieldSpecified = true; }

        }
        /// <summary>
        /// The setter ignores its argument, so the flag rises only through activityId and is never
        /// cleared here.
        /// </summary>
        public bool isactivityIdSet { get { return activityIdFieldSpecified; } set { } }
        private int activityIdField;
        private bool activityIdFieldSpecified;


        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(849161L)]
        public int orderId {
            get { return orderIdField; }
            // 849161 % 10 is 1, the only id in that bucket.
            set { orderIdField = value; orderIdFieldSpecified = true; }

        }
        public bool isorderIdSet { get { return orderIdFieldSpecified; } set { } }
        private int orderIdField;
        private bool orderIdFieldSpecified;


        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8215546L)]
        public int groupId {
            get { return groupIdField; }
            set { groupIdField = value; groupIdFieldSpecified = true; }

        }
        public bool isgroupIdSet { get { return groupIdFieldSpecified; } set { } }
        private int groupIdField;
        private bool groupIdFieldSpecified;


        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get { return nameField; }
            // A null assignment still raises the flag, so getFieldValue then returns null together
            // with true, unlike the object field workflowId.
            set { nameField = value; nameFieldSpecified = true; }

        }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        private string nameField;
        private bool nameFieldSpecified;


        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get { return flagsField; }
            // Stored as a plain int; nothing in this class interprets individual bits.
            set { flagsField = value; flagsFieldSpecified = true; }

        }
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }
        private int flagsField;
        private bool flagsFieldSpecified;


        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get { return priorityField; }
            set { priorityField = value; priorityFieldSpecified = true; }

        }
        public bool isprioritySet { get { return priorityFieldSpecified; } set { } }
        private int priorityField;
        private bool priorityFieldSpecified;


        /// <summary>
        /// getFieldDef reports this field as enum_, and it is the only field whose last Fdef
        /// argument is true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public RecoveryActivityType type {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }

        }
        public bool istypeSet { get { return typeFieldSpecified; } set { } }
        private RecoveryActivityType typeField;
        private bool typeFieldSpecified;


        /// <summary>
        /// Held as a plain string attribute; nothing here parses its contents.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16742274L)]
        public string optionxml {
            get { return optionxmlField; }
            set { optionxmlField = value; optionxmlFieldSpecified = true; }

        }
        public bool isoptionxmlSet { get { return optionxmlFieldSpecified; } set { } }
        private string optionxmlField;
        private bool optionxmlFieldSpecified;


        /// <summary>
        /// Holds a WorkflowEntity object and is the only field written as an unqualified child
        /// element rather than an attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8711482L)]
        public WorkflowEntity workflowId {
            get { return workflowIdField; }
            // Like the other setters, a null assignment raises the flag, but getFieldValue still
            // reports a null workflowId as unset.
            set { workflowIdField = value; workflowIdFieldSpecified = true; }

        }
        public bool isworkflowIdSet { get { return workflowIdFieldSpecified; } set { } }
        private WorkflowEntity workflowIdField;
        private bool workflowIdFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("RecoveryActivity", "EvveTix", 204387812);
        }
        /// <summary>
        /// Int and enum fields are boxed into fieldValue as they are, so an unset int comes back as
        /// 0 with false. Strings come back as stored, even null, with their flag. Only workflowId
        /// substitutes a new WorkflowEntity when null, and then it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 8944036 % 10 is 6, so that id enters case 6 and matches on the third
            // test after 1799306 and 8215546 fail.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { fieldValue = (typeField); return typeFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 849161) { fieldValue = (orderIdField); return orderIdFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 8711482) { if (workflowIdField == null) { fieldValue = new WorkflowEntity(); return false; } fieldValue = workflowIdField; return workflowIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 16742274) { fieldValue = optionxmlField; return optionxmlFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13627015) { fieldValue = (flagsField); return flagsFieldSpecified; }
                    break;
                case 6:
                    // Each test compares the full id, so the order of these three checks does not
                    // change the result.
                    if (fieldId == 1799306) { fieldValue = (activityIdField); return activityIdFieldSpecified; }
                    if (fieldId == 8215546) { fieldValue = (groupIdField); return groupIdFieldSpecified; }
                    if (fieldId == 8944036) { fieldValue = (priorityField); return priorityFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = nameField; return nameFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Ints are unboxed with a direct cast, so fieldValue must be a boxed int. A boxed long
        /// throws InvalidCastException, and null throws NullReferenceException. Strings and
        /// workflowId accept null and leave the field flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { type = (RecoveryActivityType)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 849161) { orderId = (int)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 8711482) { workflowId = (WorkflowEntity)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 16742274) { optionxml = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 13627015) { flags = (int)fieldValue; return; }
                    break;
                // As in getFieldValue, the full id picks among the three ids ending in 6.
                case 6:
                    if (fieldId == 1799306) { activityId = (int)fieldValue; return; }
                    if (fieldId == 8215546) { groupId = (int)fieldValue; return; }
                    if (fieldId == 8944036) { priority = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3373707) { name = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases, so this and the two map-instance methods below return null for
        /// every id without consulting the base.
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
        /// Names must match the property names exactly, since the switch is case-sensitive; any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityId": { return 1799306; }
                case "orderId": { return 849161; }
                case "groupId": { return 8215546; }
                case "name": { return 3373707; }
                case "flags": { return 13627015; }
                case "priority": { return 8944036; }
                case "type": { return 3575610; }
                case "optionxml": { return 16742274; }
                case "workflowId": { return 8711482; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }
        /// <summary>
        /// The type tags follow the property types: int_ for the five ints, string_ for name and
        /// optionxml, class_ for workflowId and enum_ for type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.enum_, 3575610, false, true); }
                    break;
                case 1:
                    if (fieldId == 849161) { return new Fdef("orderId", PrimitiveType.int_, 849161, false, false); }
                    break;
                case 2:
                    if (fieldId == 8711482) { return new Fdef("workflowId", PrimitiveType.class_, 8711482, false, false); }
                    break;
                case 4:
                    if (fieldId == 16742274) { return new Fdef("optionxml", PrimitiveType.string_, 16742274, false, false); }
                    break;
                case 5:
                    if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.int_, 13627015, false, false); }
                    break;
                case 6:
                    if (fieldId == 1799306) { return new Fdef("activityId", PrimitiveType.int_, 1799306, false, false); }
                    if (fieldId == 8215546) { return new Fdef("groupId", PrimitiveType.int_, 8215546, false, false); }
                    if (fieldId == 8944036) { return new Fdef("priority", PrimitiveType.int_, 8944036, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the nine fields after the base class list in declaration order; this list and
        /// getFieldDef must describe each field identically.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("activityId", PrimitiveType.int_, 1799306, false, false));
            f.Add(new Fdef("orderId", PrimitiveType.int_, 849161, false, false));
            f.Add(new Fdef("groupId", PrimitiveType.int_, 8215546, false, false));
            f.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            f.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            f.Add(new Fdef("priority", PrimitiveType.int_, 8944036, false, false));
            f.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            f.Add(new Fdef("optionxml", PrimitiveType.string_, 16742274, false, false));
            f.Add(new Fdef("workflowId", PrimitiveType.class_, 8711482, false, false));
            return f;
        }
        /// <summary>
        /// Returns XmlAttributeAttribute for every field except workflowId, which gets an
        /// unqualified XmlElementAttribute. Asking an owned field for a kind it lacks returns null
        /// rather than the base result, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3575610L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 849161) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(849161L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                case 2:
                    // workflowId is the one id answering XmlElementAttribute; asking it for
                    // XmlAttributeAttribute gives null.
                    if (fieldId == 8711482) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8711482L); }
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16742274) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16742274L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13627015L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1799306) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1799306L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    if (fieldId == 8215546) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8215546L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    if (fieldId == 8944036) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8944036L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3373707L); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes with the root name TMMsg_RecoveryActivity; other kinds
        /// return null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryActivity") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(204387812L); }
                default: { return null; }
            }
        }
    }
}
