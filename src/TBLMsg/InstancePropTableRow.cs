/*
 * Holds one row of an instance-property table: eight optional attributes, two of them strings,
 * each kept in a private field beside a public flag that its property setter turns on. The same
 * fields are reachable by integer id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These methods pick a branch by fieldId % 10, confirm the full id, and pass
 * anything unrecognised to ProcessingInfoBase. The fields modified, ccpId and id use the same ids
 * (5243593, 10601803, 3355) as the like-named fields of InstanceNameTableRow, so each of those ids
 * names the matching field in either class. No field is a list or map, so the collection hooks add
 * nothing of their own.
 */
namespace TBLMsg{
	/// <summary>
	/// These attributes use global:: qualified names. The ProtoClass value -1820351228 recurs in
	/// getClassDef and getClassAttribute, and the XmlRoot element TBL_InstancePropTableRow recurs
	/// in getClassAttribute; both must stay in step with these declarations.
	/// </summary>
	[global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(-1820351228)]
    [global::System.Xml.Serialization.XmlRootAttribute("TBL_InstancePropTableRow", Namespace="", IsNullable=false)]
    public class InstancePropTableRow : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 before the setter runs; only componentNameIdFieldSpecified shows whether 0
        /// was actually assigned.
        /// </summary>
        private ulong componentNameIdField;
        /// <summary>
        /// Public flag turned on by the componentNameId setter. Nothing in this class turns it off,
        /// but callers may write it directly. The other seven field pairs behave the same way.
        /// </summary>
        public bool componentNameIdFieldSpecified;

        private string attrValField;
        public bool attrValFieldSpecified;

        private ulong createdField;
        public bool createdFieldSpecified;

        private ulong modifiedField;
        public bool modifiedFieldSpecified;

        private ulong ccpIdField;
        public bool ccpIdFieldSpecified;

        private ulong idField;
        public bool idFieldSpecified;

        private string attrNameField;
        public bool attrNameFieldSpecified;

        private ulong attrTypeField;
        public bool attrTypeFieldSpecified;

        /// <summary>
        /// Setters store the value and raise the matching flag together, so the flag tracks
        /// assignment rather than a non-default value: setting componentNameId to 0 still marks it
        /// present.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16163939)]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for getFieldValue. The setter body is empty, so writes to this property
        /// are discarded.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get { return this.componentNameIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// attrVal is stored as a string, and assigning null still marks it as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13001584)]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet
        {
            get { return this.attrValFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(157724)]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet
        {
            get { return this.attrNameFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(359627)]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet
        {
            get { return this.attrTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class by its name, its namespace and the class id from the ProtoClass
        /// attribute, returning a new object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstancePropTableRow", "TBLMsg", -1820351228);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its set flag. fieldValue is overwritten
        /// even for an unset field, so callers must check the return value before trusting a 0 or
        /// null. Unknown ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, attrName's id 157724 gives 157724 % 10 = 4 and reaches case 4. There
            // 13001584 is tested first and fails, then 157724 matches. Ids whose remainder is 0,
            // 1, 2 or 8, and any negative id, reach the base class without a single comparison.
            switch (fieldId%10) {
                case 9:
                if (fieldId == 16163939) {
                    fieldValue = this.componentNameId;
                    return this.iscomponentNameIdSet;
                }
                break;
                case 4:
                if (fieldId == 13001584) {
                    fieldValue = this.attrVal;
                    return this.isattrValSet;
                }
                if (fieldId == 157724) {
                    fieldValue = this.attrName;
                    return this.isattrNameSet;
                }
                break;
                case 6:
                if (fieldId == 5144296) {
                    fieldValue = this.created;
                    return this.iscreatedSet;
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
                case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.isidSet;
                }
                break;
                case 7:
                if (fieldId == 359627) {
                    fieldValue = this.attrType;
                    return this.isattrTypeSet;
                }
                break;
            }
            // Also reached when a branch matches but all of its full-id tests fail.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the Specified flag is raised as a side effect.
        /// Undeclared ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 9:
                if (fieldId == 16163939) {
                    // The cast is an unboxing conversion, so only a boxed ulong succeeds. A boxed
                    // long or int throws InvalidCastException and null throws
                    // NullReferenceException, both before anything is stored.
                    this.componentNameId = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 4:
                if (fieldId == 13001584) {
                    // Null passes the string cast and is stored with attrValFieldSpecified set to
                    // true.
                    this.attrVal = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 157724) {
                    this.attrName = ((string)(fieldValue));
                    return;
                }
                break;
                case 6:
                if (fieldId == 5144296) {
                    this.created = ((ulong)(fieldValue));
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
                case 5:
                if (fieldId == 3355) {
                    this.id = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 359627) {
                    this.attrType = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields the switch is empty, and every entry is delegated to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Answers null for any id by itself, with no base-class call; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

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
        /// Case-sensitive lookup of the eight property names. Anything else, null included, is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "componentNameId":
                return 16163939;
                case "attrVal":
                return 13001584;
                case "created":
                return 5144296;
                case "modified":
                return 5243593;
                case "ccpId":
                return 10601803;
                case "id":
                return 3355;
                case "attrName":
                return 157724;
                case "attrType":
                return 359627;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a newly built definition pairing the id with its property name and primitive
        /// type: string_ for attrVal and attrName, ulong_ for the other six. Unmatched ids are left
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                if (fieldId == 16163939) {
                    return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939, false, false);
                }
                break;
                case 4:
                if (fieldId == 13001584) {
                    return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false);
                }
                if (fieldId == 157724) {
                    return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false);
                }
                break;
                case 6:
                if (fieldId == 5144296) {
                    return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false);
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
                case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
                }
                break;
                case 7:
                if (fieldId == 359627) {
                    return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ulong_, 359627, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then this class's eight in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            // The base list is appended to directly rather than copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false));
            fields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ulong_, 359627, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the property's ProtoMember, with its id, or its XmlAttributeAttribute. Asking
        /// a declared id for any other attribute kind returns null without trying the base class,
        /// while an undeclared id is delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 9:
                if (fieldId == 16163939) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16163939);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 13001584) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13001584);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 157724) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(157724);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 5144296) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5144296);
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
                case 7:
                if (fieldId == 359627) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(359627);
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
        /// Answers the four class-level attribute kinds with new instances that match the
        /// declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(-1820351228);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TBL_InstancePropTableRow") {
                Namespace = "", IsNullable=false
            };
            }
            // Other kinds yield null, and the base class is not asked.
            return null;
        }

    }
}
