/*
 * Wraps a list of AssignedUser records as a single ProcessingInfoBase message field, whose id
 * 10802873 is also its ProtoMember number. Assigning the assignedUser property raises
 * assignedUserFieldSpecified. The id-based overrides read, write and describe that one list, and
 * create its elements, while passing any other id or name to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 241253143 is repeated in getClassDef and getClassAttribute and must
    /// match in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(241253143)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUserList", Namespace="", IsNullable=false)]
    public class AssignedUserList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null here into an empty list reported as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<AssignedUser> assignedUserField;
        
        /// <summary>
        /// Set true by the setter even when the list assigned is null, and never cleared by this
        /// class.
        /// </summary>
        public bool assignedUserFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("assignedUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.AssignedUser")]
        [LocaleMsgAttribute(messageId = 2013267973)]
        [global::XmlManagedMsg.ProtoMember(10802873)]
        public System.Collections.Generic.List<AssignedUser> assignedUser {
            get {
                return this.assignedUserField;
            }
            set {
                this.assignedUserField = value;
                assignedUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded and the getter keeps mirroring
        /// assignedUserFieldSpecified.
        /// </summary>
        public bool isassignedUserSet
        {
            get { return assignedUserFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AssignedUserList", "DM2ContentIndexingMsg", 241253143);
        }

        /// <summary>
        /// 10802873 % 10 = 3, so only case 3 can match this class's one field. When the list is
        /// null the caller receives a new empty list and false; otherwise it receives the list
        /// itself and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10802873)
                    {
                        if (assignedUser == null) { fieldValue = new System.Collections.Generic.List<AssignedUser>(); return false; }
                        fieldValue = assignedUser; return assignedUserFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException unless fieldValue is a List&lt;AssignedUser&gt; or
        /// null. A null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10802873) { assignedUser = (System.Collections.Generic.List<AssignedUser>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty AssignedUser for the list id and null for any other id, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10802873) return new AssignedUser();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assignedUser": return 10802873;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for this list field, as it is for the other list fields
        /// among these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10802873) return new Fdef("assignedUser", PrimitiveType.class_, 10802873, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after whatever ProcessingInfoBase reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allField = base.getAllFields();
            allField.Add(new Fdef("assignedUser", PrimitiveType.class_, 10802873, true, false));
            return allField;
        }

        /// <summary>
        /// For the list id, returns new copies of its ListAttribute, ProtoMember and
        /// XmlElementAttribute, and null for any other kind. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10802873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.AssignedUser");
                            case AttributeEnum.ProtoMember: return new ProtoMember(10802873);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("assignedUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(241253143);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssignedUserList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
