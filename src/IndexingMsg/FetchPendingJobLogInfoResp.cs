/*
 * Holds a response with an optional error message, an optional error code and a list of
 * JobArchFileInfo entries, exposed both as ordinary properties and through a field-id interface
 * inherited from ProcessingInfoBase. Each property setter also raises a private flag, so
 * getFieldValue can report whether a field was ever assigned, not just its current value. The
 * id-based methods switch on fieldId % 10, then compare the full id, and pass any id they do not
 * own to the base class. getClassAttribute and getFieldAttribute repeat the attributes declared on
 * the class and properties, so the declarations and those methods must be edited together.
 */
namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(819164162)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoResp", Namespace = "", IsNullable = false)]
    public class FetchPendingJobLogInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the matching property setter
        /// turns on; nothing in this class turns it back off.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private uint errorCodeField;

        private bool errorCodeFieldSpecified;

        private List<JobArchFileInfo> jobLogInfoField;

        private bool jobLogInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still marks errorMessage as set, so getFieldValue then returns
                // true with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorMessage has been assigned; the setter is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        [DefaultValue(defaultValue = 0)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as one unqualified jobLogInfo element per list item; the element type named
        /// in the List attribute is the type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobLogInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14284693)]
        [List("IndexingMsg.JobArchFileInfo")]
        public List<JobArchFileInfo> jobLogInfo
        {
            get
            {
                return this.jobLogInfoField;
            }
            set
            {
                // Only the list reference is stored, so later changes the caller makes to that
                // list are visible through this property.
                this.jobLogInfoField = value;
                this.jobLogInfoFieldSpecified = true;
            }
        }

        public bool isjobLogInfoSet
        {
            get
            {
                return this.jobLogInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id used by the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FetchPendingJobLogInfoResp", "IndexingMsg", (long) 819164162);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The switch on the last decimal digit narrows the comparisons: 10268693 % 10 is 3, so
        /// errorCode and jobLogInfo share case 3, while 12053727 % 10 is 7 for errorMessage. An id
        /// whose last digit matches but whose full value does not drops out of the switch to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 14284693)) {
                        // A null list is reported as a new empty list with false, so callers
                        // always get a non-null value; that new list is not stored in the field.
                        if ((this.jobLogInfo == null)) {
                            fieldValue = new List<JobArchFileInfo>();
                            return false;
                        }
                        fieldValue = this.jobLogInfo;
                        return this.jobLogInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. Each cast
        /// unboxes to the exact declared type: a boxed int passed for errorCode throws
        /// InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint) (fieldValue));
                        return;
                    }
                    if ((fieldId == 14284693)) {
                        this.jobLogInfo = ((List<JobArchFileInfo>) (fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank JobArchFileInfo to fill when an item of jobLogInfo is read; any other
        /// id gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 14284693)) {
                        return new JobArchFileInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared here, so no key instance is ever supplied.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The inverse of the ids used by the other methods. A name added here needs the same id in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "jobLogInfo":
                    return 14284693;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }
        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true only for
        /// jobLogInfo, the one list field. Ids not owned here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    if ((fieldId == 14284693)) {
                        return new Fdef("jobLogInfo", PrimitiveType.class_, 14284693, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's three fields after it, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseList = base.getAllFields();
            baseList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            baseList.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            baseList.Add(new Fdef("jobLogInfo", PrimitiveType.class_, 14284693, true, false));
            return baseList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an id owned
        /// here, an attribute kind the property does not carry returns null without asking the base
        /// class; only unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14284693)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14284693);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IndexingMsg.JobArchFileInfo");
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("jobLogInfo") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long) 819164162);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
