/*
 * Holds the options for building a virtual lab on the VSA as a message object that can be read and
 * written either through ordinary properties or through numeric field IDs. Each of the six values
 * has a backing field plus a Specified flag. The property setter raises the flag, and the matching
 * is...Set property reports it. The overridden methods map names, IDs, field definitions and
 * attribute objects onto the same six values. They dispatch first on fieldId % 10, then on the
 * exact ID, and pass anything unmatched to the base class, so a new field needs an entry in each
 * of them.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;
using CvEntitiesMsg;


namespace EvveTix
{
    /// <summary>
    /// 
    ///         Miscellaneous options when creating a virtual lab on the VSA
    ///     
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(211123931L)]
    [XmlRoot("TMMsg_VSAVirtualLabOption", Namespace="", IsNullable=false)]
    public class VSAVirtualLabOption : global::ProcessingInfoBase
    {



        /// <summary>
        /// Each value below is paired with a Specified flag that starts false and becomes true on
        /// the first assignment through its property, null included; nothing in the shown code sets
        /// it back to false.
        /// </summary>
        private VMIPAddressOptions vmIPMasqueradeRangeField;
        private bool vmIPMasqueradeRangeFieldSpecified;

        private CvEntitiesMsg.CVDate expirationTimeField;
        private bool expirationTimeFieldSpecified;

        private string labNameField;
        private bool labNameFieldSpecified;

        private bool powerOnVirtualLabAfterRestoreField;
        private bool powerOnVirtualLabAfterRestoreFieldSpecified;

        private CvEntitiesMsg.VMAllocationPolicyEntity vmPolicyField;
        private bool vmPolicyFieldSpecified;

        private System.Collections.Generic.List<EvveTix.VMGroup> vmGroupsField;
        private bool vmGroupsFieldSpecified;


        /// <summary>
        /// Written as an unqualified XML element. The setter raises the flag even when given null,
        /// so getFieldValue relies on its own null check to report such a value as unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834845)]
        [ProtoMember(4122477)]
        public EvveTix.VMIPAddressOptions vmIPMasqueradeRange
        {
            get
            {
                return this.vmIPMasqueradeRangeField;
            }
            set
            {
                this.vmIPMasqueradeRangeField = value;
                // This setter is the only path that raises the flag; setFieldValue also goes
                // through it rather than writing the field directly.
                this.vmIPMasqueradeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this value changes only when the
        /// vmIPMasqueradeRange setter runs.
        /// </summary>
        public Boolean isvmIPMasqueradeRangeSet
        {
            get
            {
                return this.vmIPMasqueradeRangeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as vmIPMasqueradeRange: a class-typed element whose null value
        /// getFieldValue replaces with a new empty CVDate reported as unset.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834842)]
        [ProtoMember(2761244)]
        public CvEntitiesMsg.CVDate expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        public Boolean isexpirationTimeSet
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Unlike the class-typed fields,
        /// getFieldValue hands it out as stored, null included, together with its flag.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744834841)]
        [ProtoMember(3211704)]
        public string labName
        {
            get
            {
                return this.labNameField;
            }
            set
            {
                this.labNameField = value;
                this.labNameFieldSpecified = true;
            }
        }
        public Boolean islabNameSet
        {
            get
            {
                return this.labNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A new instance holds false with the flag unset, so ispowerOnVirtualLabAfterRestoreSet is
        /// the only way to tell an explicit false from an untouched value. The DefaultValue of
        /// false is also returned by getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744834846)]
        [ProtoMember(9586584)]
        public bool powerOnVirtualLabAfterRestore
        {
            get
            {
                return this.powerOnVirtualLabAfterRestoreField;
            }
            set
            {
                this.powerOnVirtualLabAfterRestoreField = value;
                this.powerOnVirtualLabAfterRestoreFieldSpecified = true;
            }
        }
        public Boolean ispowerOnVirtualLabAfterRestoreSet
        {
            get
            {
                return this.powerOnVirtualLabAfterRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class-typed element; getFieldValue substitutes a new empty VMAllocationPolicyEntity
        /// reported as unset when this is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834843)]
        [ProtoMember(10779337)]
        public CvEntitiesMsg.VMAllocationPolicyEntity vmPolicy
        {
            get
            {
                return this.vmPolicyField;
            }
            set
            {
                this.vmPolicyField = value;
                this.vmPolicyFieldSpecified = true;
            }
        }
        public Boolean isvmPolicySet
        {
            get
            {
                return this.vmPolicyFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// The setter stores the caller's list reference without copying it. Later changes to that
        /// list show through here, and adding items through the getter never raises the flag.
        /// </summary>
        [XmlElement("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.VMGroup")]
        [LocaleMsg(messageId = 1744834844)]
        [ProtoMember(7647083)]
        public System.Collections.Generic.List<EvveTix.VMGroup> vmGroups
        {
            get
            {
                return this.vmGroupsField;
            }
            set
            {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        public Boolean isvmGroupsSet
        {
            get
            {
                return this.vmGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("VSAVirtualLabOption", "EvveTix", 211123931));
        }
        
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns that field's Specified flag. The
        /// remainder picks a case, and exact comparisons inside it choose the field. Example:
        /// 9586584 % 10 is 4, so case 4 tests 2761244 and 3211704 before matching and returning the
        /// boxed bool with its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 7647083L))
                    {
                        // A null list comes back as a new empty list reported as unset, even if
                        // the setter was called with null, so callers never receive null for this
                        // field.
                        if ((this.vmGroups == null))
                        {
                            fieldValue = (new System.Collections.Generic.List<VMGroup>());
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmGroups;
                            return this.vmGroupsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244L))
                    {
                        if ((this.expirationTime == null))
                        {
                            fieldValue = (new CvEntitiesMsg.CVDate());
                            return false;
                        }
                        else
                        {
                            fieldValue = this.expirationTime;
                            return this.expirationTimeFieldSpecified;
                        }
                    }
                    else
                    {
                        // Strings get no substitute: a null labName is passed out as null.
                        if ((fieldId == 3211704L))
                        {
                            fieldValue = this.labName;
                            return this.labNameFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 9586584L))
                            {
                                // Boxes the bool; if the field was never assigned, this is false
                                // with a false flag.
                                fieldValue = this.powerOnVirtualLabAfterRestore;
                                return this.powerOnVirtualLabAfterRestoreFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4122477L))
                    {
                        if ((this.vmIPMasqueradeRange == null))
                        {
                            fieldValue = (new EvveTix.VMIPAddressOptions());
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmIPMasqueradeRange;
                            return this.vmIPMasqueradeRangeFieldSpecified;
                        }
                    }
                    else
                    {
                        // 4122477 and 10779337 both leave remainder 7, so this branch must compare
                        // exact IDs to tell them apart.
                        if ((fieldId == 10779337L))
                        {
                            if ((this.vmPolicy == null))
                            {
                                fieldValue = (new CvEntitiesMsg.VMAllocationPolicyEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmPolicy;
                                return this.vmPolicyFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Reached when no case matched the remainder or no exact ID matched inside it; the
            // base class then handles the ID.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every successful call raises that field's
        /// Specified flag. Each value is cast directly: a wrong type throws InvalidCastException,
        /// and a null for powerOnVirtualLabAfterRestore throws NullReferenceException when unboxed
        /// to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 7647083L))
                    {
                        // The list object is stored by reference, not copied.
                        this.vmGroups = ((System.Collections.Generic.List<VMGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244L))
                    {
                        this.expirationTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3211704L))
                        {
                            this.labName = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 9586584L))
                            {
                                this.powerOnVirtualLabAfterRestore = ((bool)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4122477L))
                    {
                        this.vmIPMasqueradeRange = ((EvveTix.VMIPAddressOptions)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10779337L))
                        {
                            this.vmPolicy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unmatched IDs are passed on for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because none of these fields is a map, so every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new VMGroup for the vmGroups ID only. Every other ID, including inherited
        /// ones, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 7647083L))
                {
                    return new EvveTix.VMGroup();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, this returns null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Gives back the same IDs the switches above test. The string switch matches names exactly
        /// and is case-sensitive, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmIPMasqueradeRange":
                    return 4122477;
                case "expirationTime":
                    return 2761244;
                case "labName":
                    return 3211704;
                case "powerOnVirtualLabAfterRestore":
                    return 9586584;
                case "vmPolicy":
                    return 10779337;
                case "vmGroups":
                    return 7647083;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. vmGroups, the only List-typed field, is the only one
        /// whose fourth argument is true. The arguments must match the ones getAllFields adds for
        /// the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 7647083L))
                    {
                        return (new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083u, true, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244L))
                    {
                        return (new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244u, false, false));
                    }
                    else
                    {
                        if ((fieldId == 3211704L))
                        {
                            return (new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.string_, 3211704u, false, false));
                        }
                        else
                        {
                            if ((fieldId == 9586584L))
                            {
                                return (new XmlManagedMsg.Fdef("powerOnVirtualLabAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 9586584u, false, false));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4122477L))
                    {
                        return (new XmlManagedMsg.Fdef("vmIPMasqueradeRange", XmlManagedMsg.PrimitiveType.class_, 4122477u, false, false));
                    }
                    else
                    {
                        if ((fieldId == 10779337L))
                        {
                            return (new XmlManagedMsg.Fdef("vmPolicy", XmlManagedMsg.PrimitiveType.class_, 10779337u, false, false));
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions. The two
        /// XML-attribute fields come first, then the four element fields, which differs from the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.string_, 3211704u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("powerOnVirtualLabAfterRestore", XmlManagedMsg.PrimitiveType.boolean_, 9586584u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmIPMasqueradeRange", XmlManagedMsg.PrimitiveType.class_, 4122477u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmPolicy", XmlManagedMsg.PrimitiveType.class_, 10779337u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Recreates, by field ID, the attribute objects declared on each property. For a known ID,
        /// an attribute kind that property does not carry returns null rather than reaching the
        /// base class; only unknown IDs are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 7647083L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // vmGroups is the only field that names its XML element explicitly
                                // and the only one carrying a List attribute with its item type.
                                return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute(@"EvveTix.VMGroup");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=1744834844 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7647083L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2761244L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=1744834842 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2761244L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3211704L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=1744834841 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3211704L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 9586584L))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // Only powerOnVirtualLabAfterRestore answers
                                        // DefaultValueAttribute; the other fields return null for
                                        // that kind.
                                        return new DefaultValueAttribute { defaultValue = false };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute { messageId=1744834846 };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9586584L);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4122477L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId=1744834845 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4122477L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 10779337L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=1744834843 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10779337L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(211123931L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAVirtualLabOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
