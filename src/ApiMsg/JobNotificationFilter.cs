/*
 * Holds one optional list of integers, jobTypeList, and exposes it both as repeated XML elements
 * and through the numeric field id 4422101 for code that works on fields by number. The name-to-id
 * lookup, value get and set, field definition and attribute lookups all key on that id and pass
 * unrecognized ids to ProcessingInfoBase. The list setter also raises a specified flag that
 * getFieldValue returns, so a caller can tell a supplied list from an absent one. A null list is
 * reported as a fresh empty list with false.
 */
namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989850816)]
    [System.Xml.Serialization.XmlRootAttribute("Api_JobNotificationFilter", Namespace = "", IsNullable = false)]
    public class JobNotificationFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference instead of copying it.
        /// </summary>
        private System.Collections.Generic.List<int> jobTypeListField;
        /// <summary>
        /// Raised by any assignment through jobTypeList, null included, and never lowered by this
        /// class.
        /// </summary>
        private bool jobTypeListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("jobTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId = 39716007)]
        [XmlManagedMsg.ProtoMember(4422101)]
        public System.Collections.Generic.List<int> jobTypeList
        {
            get
            {
                return this.jobTypeListField;
            }
            set
            {
                this.jobTypeListField = value;
                // The flag is set even for a null value, so isjobTypeListSet alone cannot show
                // whether a list is present.
                this.jobTypeListFieldSpecified = true;
            }
        }
        public bool isjobTypeListSet
        {
            get
            {
                return this.jobTypeListFieldSpecified;
            }
            // The incoming value is dropped; only the jobTypeList setter changes the flag.
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("JobNotificationFilter", "ApiMsg", 1989850816);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4422101 % 10 is 1, so the id is tested in case 1 only; any id whose last digit is
            // not 1, or a negative id, goes straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4422101) {
                        // Substitutes a new empty list and returns false whenever the stored list
                        // is null, regardless of the flag, so callers never get null from this
                        // field.
                        if (this.jobTypeList == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = jobTypeList;
                        // Returns the stored list reference and the flag; changes made to the
                        // returned list affect this object.
                        return this.jobTypeListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4422101) {
                        // Reference cast: null is accepted and marks the field set through the
                        // setter; a value of another type throws InvalidCastException.
                        this.jobTypeList = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // No map fields are declared here, so all ids go to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class; the map key and value lookups
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; other spellings reach the base class.
                case "jobTypeList":
                    return 4422101;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4422101) {
                        // Describes jobTypeList with int elements; the first flag is true, as for
                        // entityIds, while scalar fields pass false there.
                        return new XmlManagedMsg.Fdef ("jobTypeList", XmlManagedMsg.PrimitiveType.int_, 4422101, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions are listed first, then jobTypeList.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("jobTypeList", XmlManagedMsg.PrimitiveType.int_, 4422101, true, false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4422101) {
                        // Each supported kind builds a new attribute equal to the one on the
                        // jobTypeList property, including the element name "jobTypeList".
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716007};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4422101);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobTypeList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Kinds the field lacks, such as XmlAttributeAttribute, return null rather
                        // than consulting the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes; other kinds return null without a base
            // call.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989850816);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_JobNotificationFilter") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
