/*
 * Defines a request message carrying a recovery group, a list of recovery ids, a user and a
 * runbook. Each field can be read or written through its ordinary property or through the numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a private flag recording that the field was assigned, and the id-based methods report
 * that flag together with the value. The id-based methods narrow the search by fieldId % 10,
 * compare the full id, and hand any id this class does not own to the base class, so inherited
 * fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number 207897371 is repeated in getClassDef and getClassAttribute, so a
    /// change here needs the same change in both methods.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_DeleteRecoveryEntityReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207897371L)]
    public class DeleteRecoveryEntityReq : ProcessingInfoBase {
        /// <summary>
        /// The ProtoMember number 3734506 is this field's id in every switch below; 3734506 % 10 is
        /// 6, which is why the field sits under case 6.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public ReplicationGroupEntity recoveryGroup {
            get { return recoveryGroupField; }
            // Assigning null still raises the flag, but getFieldValue reports a null recoveryGroup
            // as unset regardless.
            set { recoveryGroupField = value; recoveryGroupFieldSpecified = true; }

        }
        /// <summary>
        /// The setter discards its argument, so the flag can only be raised by assigning
        /// recoveryGroup, and nothing in this class clears it.
        /// </summary>
        public bool isrecoveryGroupSet { get { return recoveryGroupFieldSpecified; } set { } }
        private ReplicationGroupEntity recoveryGroupField;
        private bool recoveryGroupFieldSpecified;


        /// <summary>
        /// The List attribute records the item type as int, and getFieldAttribute rebuilds it for
        /// id 12384144.
        /// </summary>
        [XmlElement("recoveryId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(12384144L)]
        public List<int> recoveryId {
            get { return recoveryIdField; }
            // Replacing the list reference marks the field set; adding items to the existing list
            // leaves the flag as it was.
            set { recoveryIdField = value; recoveryIdFieldSpecified = true; }

        }
        public bool isrecoveryIdSet { get { return recoveryIdFieldSpecified; } set { } }
        private List<int> recoveryIdField;
        private bool recoveryIdFieldSpecified;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public UserEntity user {
            get { return userField; }
            set { userField = value; userFieldSpecified = true; }

        }
        public bool isuserSet { get { return userFieldSpecified; } set { } }
        private UserEntity userField;
        private bool userFieldSpecified;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6928372L)]
        public RunbookEntity runbook {
            get { return runbookField; }
            set { runbookField = value; runbookFieldSpecified = true; }

        }
        public bool isrunbookSet { get { return runbookFieldSpecified; } set { } }
        private RunbookEntity runbookField;
        private bool runbookFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("DeleteRecoveryEntityReq", "EvveTix", 207897371);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it was assigned through its setter.
        /// A null field yields a fresh empty instance and false, so callers get a non-null object
        /// for all four fields here. For example, id 6928372 with no runbook gives a new
        /// RunbookEntity and false. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12384144 % 10 is 4, so only the recoveryId test runs for that id; a matching digit
            // with a different id falls through the break to the base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6928372) { if (runbookField == null) { fieldValue = new RunbookEntity(); return false; } fieldValue = runbookField; return runbookFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 12384144) { if (recoveryIdField == null) { fieldValue = new List<int>(); return false; } fieldValue = recoveryIdField; return recoveryIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3734506) { if (recoveryGroupField == null) { fieldValue = new ReplicationGroupEntity(); return false; } fieldValue = recoveryGroupField; return recoveryGroupFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3599307) { if (userField == null) { fieldValue = new UserEntity(); return false; } fieldValue = userField; return userFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the set flag rises just as with a direct
        /// assignment. A value of the wrong type throws InvalidCastException. Null is accepted for
        /// these reference-typed fields and leaves the field null but flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6928372) { runbook = (RunbookEntity)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 12384144) { recoveryId = (List<int>)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3734506) { recoveryGroup = (ReplicationGroupEntity)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3599307) { user = (UserEntity)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ones included, because the switch has no cases and
        /// the base is not consulted; the two map-instance methods below behave the same way.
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
        /// Maps a field name to the id the other methods use; names not listed are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryGroup": { return 3734506; }
                case "recoveryId": { return 12384144; }
                case "user": { return 3599307; }
                case "runbook": { return 6928372; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }
        /// <summary>
        /// The fourth argument is true only for recoveryId, the one list field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6928372) { return new Fdef("runbook", PrimitiveType.class_, 6928372, false, false); }
                    break;
                case 4:
                    if (fieldId == 12384144) { return new Fdef("recoveryId", PrimitiveType.int_, 12384144, true, false); }
                    break;
                case 6:
                    if (fieldId == 3734506) { return new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false); }
                    break;
                case 7:
                    if (fieldId == 3599307) { return new Fdef("user", PrimitiveType.class_, 3599307, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false));
            f.Add(new Fdef("recoveryId", PrimitiveType.int_, 12384144, true, false));
            f.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            f.Add(new Fdef("runbook", PrimitiveType.class_, 6928372, false, false));
            return f;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an owned id,
        /// asking for a kind that property lacks returns null without asking the base; only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6928372) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6928372L); }
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12384144) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12384144L); }
                            // Carries the explicit element name recoveryId, matching the
                            // property's XmlElement declaration.
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("recoveryId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.ListAttribute: { return new ListAttribute("int"); }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3734506L); }
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3599307L); }
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null, and the base class is
        /// never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DeleteRecoveryEntityReq") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(207897371L); }
                default: { return null; }
            }
        }
    }
}
