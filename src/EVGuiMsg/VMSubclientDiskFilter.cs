/*
 * Holds one disk filter rule for a virtual machine subclient as a message object that can be
 * serialized as XML and through the XmlManagedMsg attributes. It can nest further rules of its own
 * type under children, so rules form a tree of any depth. Each value sits in a private field
 * behind a property whose setter also raises a matching Specified flag, which lets readers tell an
 * assigned value from one left at its default. The overrides below expose the same fields by
 * numeric id for generic code: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates new list entries. Ids not handled here are passed to the
 * ProcessingInfoBase overrides.
 */
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 234693545 must stay equal to the id given in getClassDef and
    /// getClassAttribute, which repeat it by hand.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(234693545L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilter", Namespace = "", IsNullable = false)]
    public class VMSubclientDiskFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; writing this field directly leaves filterFieldSpecified untouched,
        /// so assignments go through the property.
        /// </summary>
        private string filterField;

        /// <summary>
        /// ProtoMember 576376 is this field's id in every override below (getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute); changing
        /// it in one place only breaks lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996489062)]
        [XmlManagedMsg.ProtoMember(576376L)]
        public string filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Any assignment, null or an empty string included, marks the field as specified,
                // and no property assignment ever turns the flag back off.
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports filterFieldSpecified; the empty setter discards writes, so assigning false here
        /// does not clear the flag, and only writing the public field does.
        /// </summary>
        public bool isfilterSet
        {
            get{ return this.filterFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Public so callers can set or clear it without touching the value; it starts false, so a
        /// freshly built object reports every field as unset.
        /// </summary>
        public bool filterFieldSpecified;

        /// <summary>
        /// Defaults to false, and since false is also a meaningful value,
        /// equalsOrNotEqualsFieldSpecified is the only way to tell an explicit false from one never
        /// assigned.
        /// </summary>
        private bool equalsOrNotEqualsField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1087632L)]
        public bool equalsOrNotEquals
        {
            get
            {
                return this.equalsOrNotEqualsField;
            }
            set
            {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        public bool isequalsOrNotEqualsSet
        {
            get{ return this.equalsOrNotEqualsFieldSpecified; }
            set{}
        }

        public bool equalsOrNotEqualsFieldSpecified;

        /// <summary>
        /// Null until assigned; an empty string still counts as specified once set through the
        /// property.
        /// </summary>
        private string vmNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8440290L)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get{ return this.vmNameFieldSpecified; }
            set{}
        }

        public bool vmNameFieldSpecified;

        /// <summary>
        /// Nested filters of this same type; null until assigned, not an empty list, and
        /// getFieldValue treats that null case separately.
        /// </summary>
        private System.Collections.Generic.List<VMSubclientDiskFilter> childrenField;

        /// <summary>
        /// Written as repeated unqualified children elements; the List attribute names the element
        /// type, the same type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VMSubclientDiskFilter")]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public System.Collections.Generic.List<VMSubclientDiskFilter> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                // Assigning a list marks children as specified even when it is empty, and later
                // Add or Remove calls on that list do not change the flag.
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet
        {
            get{ return this.childrenFieldSpecified; }
            set{}
        }

        public bool childrenFieldSpecified;

        /// <summary>
        /// Like equalsOrNotEquals, defaults to false, so the Specified flag is what separates an
        /// explicit false from an unset value.
        /// </summary>
        private bool filterSubResourceField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13576150L)]
        public bool filterSubResource
        {
            get
            {
                return this.filterSubResourceField;
            }
            set
            {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }

        public bool isfilterSubResourceSet
        {
            get{ return this.filterSubResourceFieldSpecified; }
            set{}
        }

        public bool filterSubResourceFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private VMSubclientDiskFilterType filterTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996489061)]
        [XmlManagedMsg.ProtoMember(7230162L)]
        public VMSubclientDiskFilterType filterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }

        public bool isfilterTypeSet
        {
            get{ return this.filterTypeFieldSpecified; }
            set{}
        }

        public bool filterTypeFieldSpecified;

        private string vmGuidField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996489063)]
        [XmlManagedMsg.ProtoMember(8250848L)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get{ return this.vmGuidFieldSpecified; }
            set{}
        }

        public bool vmGuidFieldSpecified;

        private string valueField;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the incoming argument, not the property of the same
                // name, so this line stores the argument.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get{ return this.valueFieldSpecified; }
            set{}
        }

        public bool valueFieldSpecified;

        /// <summary>
        /// Class descriptor with the name, namespace and the same 234693545 id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilter","EVGuiMsg",234693545);
        }

        /// <summary>
        /// Looks a field up by its numeric id, writes its current value into fieldValue and returns
        /// whether it was specified. The switch on fieldId % 10 narrows the candidates by last
        /// digit before the exact comparisons: 8440290 % 10 is 0, so vmName sits under case 0
        /// beside 13576150 (filterSubResource), while 576376 % 10 is 6. A new field must go under
        /// the case for its last digit; ids matching nothing reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290){
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }

                    if (fieldId == 13576150){
                        // Booleans and the enum are boxed into fieldValue, and the value is
                        // written even when the field is unset, so only the return value tells the
                        // two apart.
                        fieldValue = (object)this.filterSubResource;
                        return this.filterSubResourceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632){
                        fieldValue = (object)this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    }

                    if (fieldId == 7230162){
                        fieldValue = (object)this.filterType;
                        return this.filterTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425){
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 576376){
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487){
                        // A null list yields a new empty list, not stored on this object, together
                        // with false; items added to that returned list never reach this object.
                        if(this.children == null){
                            fieldValue = new System.Collections.Generic.List<VMSubclientDiskFilter>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848){
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised as
        /// with a direct assignment. fieldValue is cast to the field's type: a value of the wrong
        /// type throws InvalidCastException, and null for the bool or enum fields throws
        /// NullReferenceException on unboxing, while null for a string or the list is stored and
        /// still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290){
                        this.vmName = (System.String)fieldValue;
                        return;
                    }

                    if (fieldId == 13576150){
                        this.filterSubResource = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632){
                        this.equalsOrNotEquals = (System.Boolean)fieldValue;
                        return;
                    }

                    if (fieldId == 7230162){
                        this.filterType = (VMSubclientDiskFilterType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425){
                        this.value = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376){
                        this.filter = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487){
                        // The given list is stored by reference, so the caller and this object
                        // share it.
                        this.children = (System.Collections.Generic.List<VMSubclientDiskFilter>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848){
                        this.vmGuid = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is handled by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates a blank entry for a list field: for the children id a new VMSubclientDiskFilter
        /// whose flags all start false. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 15359487){
                        return new VMSubclientDiskFilter();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so a name such as
        /// "VmName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filter":
                    return 576376;
                case "equalsOrNotEquals":
                    return 1087632;
                case "vmName":
                    return 8440290;
                case "children":
                    return 15359487;
                case "filterSubResource":
                    return 13576150;
                case "filterType":
                    return 7230162;
                case "vmGuid":
                    return 8250848;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor for one field with its name, primitive kind and id, plus two
        /// flags: the first is true only for children, the one list field, and the second only for
        /// filterType, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290){
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    }

                    if (fieldId == 13576150){
                        return new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.boolean_, 13576150, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1087632){
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.boolean_, 1087632, false, false);
                    }

                    if (fieldId == 7230162){
                        return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425){
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376){
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.string_, 576376, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15359487){
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.class_, 15359487, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848){
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, so inherited
        /// fields come first and children comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.string_, 576376, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.boolean_, 1087632, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.boolean_, 13576150, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.class_, 15359487, true, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the attribute of a requested kind for one field, using the same last-digit
        /// dispatch as getFieldValue. Attribute-style fields give ProtoMember and XmlAttribute, and
        /// children gives ProtoMember, an unqualified XmlElement, or List. Any other kind asked of
        /// a known field returns null at once without consulting the base class; only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8440290);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 13576150){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13576150);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1087632);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 7230162){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7230162);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 576376){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15359487);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("children"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSubclientDiskFilter");
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes declared above; any other kind
        /// gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234693545);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilter"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
