/*
 * Defines a message holding five numeric values, four int and one ulong (creationTime), each
 * exposed as an XML-attribute property and through the id-keyed accessors overridden from
 * ProcessingInfoBase. Every property setter also raises a private specified flag, which lets
 * getFieldValue report an assigned 0 differently from a value never assigned. The id-keyed methods
 * first branch on fieldId % 10, then compare the full id, and pass any id they do not own to the
 * base class. getNameToFieldId turns a property name into the same ids, and getAllFields appends
 * these five definitions after those returned by the base.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [XmlManagedMsg.ProtoClass(504909437)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo", Namespace = "", IsNullable = false)]
    public class ClientAccessInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing value for accessType; until the setter runs it holds the default 0, which only
        /// accessTypeFieldSpecified distinguishes from an assigned 0.
        /// </summary>
        private int accessTypeField;

        /// <summary>
        /// Starts false and is raised only by the accessType setter; nothing in this class lowers
        /// it again, so once assigned the field stays reported as present.
        /// </summary>
        private bool accessTypeFieldSpecified;

        private int insertedByField;

        private bool insertedByFieldSpecified;

        private int requestClientIdField;

        private bool requestClientIdFieldSpecified;

        /// <summary>
        /// The only unsigned 64-bit field in the class; the others are int.
        /// </summary>
        private ulong creationTimeField;

        private bool creationTimeFieldSpecified;

        private int targetClientIdField;

        private bool targetClientIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(15623870)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                // Raised on every assignment, including 0, because the flag rather than the value
                // records presence; getFieldValue returns it as its result.
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag as it was, and only
        /// the accessType setter changes it.
        /// </summary>
        public bool isaccessTypeSet
        {
            get
            {
                return this.accessTypeFieldSpecified;
            }
            set { }
        }

        [XmlManagedMsg.ProtoMember(10364815)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int insertedBy
        {
            get
            {
                return this.insertedByField;
            }
            set
            {
                this.insertedByField = value;
                this.insertedByFieldSpecified = true;
            }
        }

        public bool isinsertedBySet
        {
            get
            {
                return this.insertedByFieldSpecified;
            }
            set { }
        }

        [XmlManagedMsg.ProtoMember(7769589)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int requestClientId
        {
            get
            {
                return this.requestClientIdField;
            }
            set
            {
                this.requestClientIdField = value;
                this.requestClientIdFieldSpecified = true;
            }
        }

        public bool isrequestClientIdSet
        {
            get
            {
                return this.requestClientIdFieldSpecified;
            }
            set { }
        }

        [XmlManagedMsg.ProtoMember(8957516)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set { }
        }

        [XmlManagedMsg.ProtoMember(4188919)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int targetClientId
        {
            get
            {
                return this.targetClientIdField;
            }
            set
            {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }

        public bool istargetClientIdSet
        {
            get
            {
                return this.targetClientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientAccessInfo", "AppMsg", 504909437);
        }

        /// <summary>
        /// Writes the current value to fieldValue and returns whether it was explicitly set; the
        /// value is written even when the flag is false, so an unassigned field yields 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison: 15623870 % 10 is
            // 0, so accessType is tested only in case 0, and a negative id gives a negative
            // remainder, matches no case and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        fieldValue = accessType;
                        return accessTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10364815)
                    {
                        fieldValue = insertedBy;
                        return insertedByFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    break;
                // Two ids end in 9, 7769589 for requestClientId and 4188919 for targetClientId, so
                // this bucket tests both before breaking.
                case 9:
                    if (fieldId == 7769589)
                    {
                        fieldValue = requestClientId;
                        return requestClientIdFieldSpecified;
                    }
                    if (fieldId == 4188919)
                    {
                        fieldValue = targetClientId;
                        return targetClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned here, including one whose remainder matches a case but
            // whose full value differs, so inherited fields are still served.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the fields, so the matching specified
        /// flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException, and the same
                        // holds for the other int ids.
                        accessType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10364815)
                    {
                        insertedBy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        // creationTime must arrive as a boxed ulong; a boxed int or long for this
                        // id throws InvalidCastException instead of converting.
                        creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7769589)
                    {
                        requestClientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4188919)
                    {
                        targetClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases, so every call goes straight to the base method; none of the
            // five fields here is a map.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not consult the base class; no
        /// field here is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; a null or unknown name
        /// matches no case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessType":
                    return 15623870;
                case "insertedBy":
                    return 10364815;
                case "requestClientId":
                    return 7769589;
                case "creationTime":
                    return 8957516;
                case "targetClientId":
                    return 4188919;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef naming one field, its primitive type and its id, chosen by the same
        /// remainder-then-exact-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.int_, 15623870U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10364815)
                    {
                        return new XmlManagedMsg.Fdef("insertedBy", XmlManagedMsg.PrimitiveType.int_, 10364815U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        // creationTime is described as ulong_ to match its property; every other
                        // field here is int_.
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7769589)
                    {
                        return new XmlManagedMsg.Fdef("requestClientId", XmlManagedMsg.PrimitiveType.int_, 7769589U, false, false);
                    }
                    if (fieldId == 4188919)
                    {
                        return new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.int_, 4188919U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The five definitions are added after whatever the base returned, in declaration order,
        /// so inherited definitions come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.int_, 15623870U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("insertedBy", XmlManagedMsg.PrimitiveType.int_, 10364815U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("requestClientId", XmlManagedMsg.PrimitiveType.int_, 7769589U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("targetClientId", XmlManagedMsg.PrimitiveType.int_, 4188919U, false, false));
            return ret;
        }

        /// <summary>
        /// Answers from switches rather than reading the declared attributes, returning either a
        /// new ProtoMember carrying the field's id or a new XmlAttributeAttribute, the two
        /// attributes each property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15623870);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an owned id, any other attribute kind yields null here instead of
                        // falling back to the base.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10364815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10364815);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8957516);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7769589)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7769589);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4188919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4188919);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration, with XmlRootAttribute
        /// carrying the same element name, empty namespace and IsNullable false; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504909437);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientAccessInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
