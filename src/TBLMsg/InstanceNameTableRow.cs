/*
 * Holds one row of an instance-name table as nine optional attributes. Each value sits in a
 * private field beside a public flag that its property setter turns on. The same fields can also
 * be read, written and described by integer field id. Every id-based method first picks a branch
 * by the id's last decimal digit (fieldId % 10), then compares the full id, and passes ids this
 * class does not declare to ProcessingInfoBase. The ids in the ProtoMember attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must all agree, so a changed id has to be edited in every one of them.
 */
namespace TBLMsg{
	/// <summary>
	/// The class carries XML serialization metadata (root element TBL_InstanceNameTableRow, empty
	/// namespace, not nullable) and XmlManagedMsg metadata. The ProtoClass number -1821846484 is
	/// repeated in getClassDef and getClassAttribute, and all three must change together.
	/// </summary>
	[System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-1821846484)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_InstanceNameTableRow", Namespace="", IsNullable=false)]
    public class InstanceNameTableRow : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned, so a 0 read from here cannot be told apart from an unset value
        /// without checking refTimeFieldSpecified.
        /// </summary>
        private ulong refTimeField;
        /// <summary>
        /// Raised by the refTime setter and never lowered anywhere in this class. Because it is a
        /// public field, outside code can clear or set it directly, which changes what isrefTimeSet
        /// and getFieldValue report without touching the stored value. Every Field/FieldSpecified
        /// pair below works the same way.
        /// </summary>
        public bool refTimeFieldSpecified;

        private ulong ccpTimeField;
        public bool ccpTimeFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private string GUIDField;
        public bool GUIDFieldSpecified;

        private ulong modifiedField;
        public bool modifiedFieldSpecified;

        private ulong ccpIdField;
        public bool ccpIdFieldSpecified;

        private ulong idField;
        public bool idFieldSpecified;

        private ulong origCCIdField;
        public bool origCCIdFieldSpecified;

        private ulong statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// Each property is written as an XML attribute and tagged with its ProtoMember id. The
        /// setter stores the value and marks it present in one step, so even assigning 0 or null
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10812928)]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of refTimeFieldSpecified that getFieldValue returns. The setter body is
        /// empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isrefTimeSet
        {
            get { return this.refTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4898557)]
        public ulong ccpTime {
            get {
                return this.ccpTimeField;
            }
            set {
                this.ccpTimeField = value;
                this.ccpTimeFieldSpecified = true;
            }
        }

        public bool isccpTimeSet
        {
            get { return this.ccpTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10601803)]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet
        {
            get { return this.ccpIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2137948)]
        public ulong origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }

        public bool isorigCCIdSet
        {
            get { return this.origCCIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call, naming this class, the namespace TBLMsg and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstanceNameTableRow", "TBLMsg", -1821846484);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field has
        /// been set. The value is copied even when the flag is false, so an unset ulong comes back
        /// as 0 and an unset string as null. Ids not declared here go to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 10812928 % 10 = 8, so only the refTime and origCCId checks run. A
            // negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class. A new field must be placed under the case equal to its own id % 10,
            // or this method will never find it.
            switch (fieldId%10) {
                case 8:
                // 2137948 also ends in 8, so a branch cannot be identified by its digit alone and
                // each id is still compared in full.
                if (fieldId == 10812928) {
                    fieldValue = this.refTime;
                    return this.isrefTimeSet;
                }
                if (fieldId == 2137948) {
                    fieldValue = this.origCCId;
                    return this.isorigCCIdSet;
                }
                break;
                case 3:
                if (fieldId == 5243593) {
                    fieldValue = this.modified;
                    return this.ismodifiedSet;
                }
                if (fieldId == 10601803) {
                    fieldValue = this.ccpId;
                    return this.isccpIdSet;
                }
                break;
                case 7:
                if (fieldId == 4898557) {
                    fieldValue = this.ccpTime;
                    return this.isccpTimeSet;
                }
                // Case 7 holds three ids, 4898557, 3373707 and 2199177, which are tested in that
                // order.
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.isnameSet;
                }
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.isGUIDSet;
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.isidSet;
                }
                break;
                case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.isstatusSet;
                }
                break;
            }
            // Reached when no branch matches, or when a branch matches but none of its full ids
            // do. For example, 3365 lands in case 5 but is not 3355.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. Ids not declared here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 8:
                if (fieldId == 10812928) {
                    // This is an unboxing cast, so only a boxed ulong succeeds. A boxed int such
                    // as 5 throws InvalidCastException and null throws NullReferenceException,
                    // leaving both the field and its flag unchanged.
                    this.refTime = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 2137948) {
                    this.origCCId = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 3:
                if (fieldId == 5243593) {
                    this.modified = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 10601803) {
                    this.ccpId = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 4898557) {
                    this.ccpTime = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 3373707) {
                    // The string cast accepts null, which is stored and still marks name as set.
                    // Any non-string object throws InvalidCastException.
                    this.name = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2199177) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    this.id = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 4:
                if (fieldId == 13488114) {
                    this.status = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and makes no base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "RefTime" is not found
        /// here. Unknown names, and a null name (which matches no case), are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "refTime":
                return 10812928;
                case "ccpTime":
                return 4898557;
                case "name":
                return 3373707;
                case "GUID":
                return 2199177;
                case "modified":
                return 5243593;
                case "ccpId":
                return 10601803;
                case "id":
                return 3355;
                case "origCCId":
                return 2137948;
                case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef holding the property name and primitive type: string_ for name and
        /// GUID, ulong_ for the other seven. It uses the same digit branching as getFieldValue and
        /// defers unknown ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                if (fieldId == 10812928) {
                    // The two trailing false arguments are the same for every field of this class.
                    return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ulong_, 10812928, false, false);
                }
                if (fieldId == 2137948) {
                    return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ulong_, 2137948, false, false);
                }
                break;
                case 3:
                if (fieldId == 5243593) {
                    return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false);
                }
                if (fieldId == 10601803) {
                    return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803, false, false);
                }
                break;
                case 7:
                if (fieldId == 4898557) {
                    return new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ulong_, 4898557, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
                }
                break;
                case 4:
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the inherited field definitions followed by this class's nine, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            // The list the base returns is extended in place and handed back, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ulong_, 10812928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ccpTime", XmlManagedMsg.PrimitiveType.ulong_, 4898557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.ulong_, 2137948, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// For a declared id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the attributes on the property. Asking a declared id for
        /// any other attribute kind yields null instead of a base-class answer. Undeclared ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 8:
                if (fieldId == 10812928) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10812928);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2137948) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2137948);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 5243593) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5243593);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10601803) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10601803);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 4898557) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4898557);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2199177) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 13488114) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand. The XmlRootAttribute gets the same
        /// element name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(-1821846484);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TBL_InstanceNameTableRow") {
                Namespace = "", IsNullable=false
            };
            }
            // Any other attribute kind returns null; unlike the field-level lookups, this method
            // never consults the base class.
            return null;
        }

    }
}
