/*
 * Defines two message classes built on ProcessingInfoBase and set up for XML and proto-style
 * serialization: a response holding an optional error and an optional VM allocation policy entity,
 * and a request with twelve optional members. Each member pairs a private backing value with a
 * public flag that the property setter raises, so a reader can tell an explicitly assigned value
 * from an initial default. Each class also answers a lookup protocol keyed by field id.
 * getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact
 * match. Names and ids not matched here are handed to the base class, so its members are reachable
 * through the same calls.
 */
namespace IdaMsg
{
    /// <summary>
    /// Response message with two members, errorResp and entity, each optional. Nothing here clears
    /// one when the other is assigned, so both can be set at once. The class id 385539705 is
    /// written out in the ProtoClass attribute, in getClassDef and in getClassAttribute, and the
    /// three must stay equal. The XmlRoot name must also match the one rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385539705L)]
    public class VMAllocationPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for errorResp. It starts null and changes only through the property
        /// setter, which setFieldValue also goes through.
        /// </summary>
        private GenericResp errorRespField;

        private CvEntitiesMsg.VMAllocationPolicyEntity entityField;

        /// <summary>
        /// Raised by the errorResp setter and never lowered by this class, so it stays true even if
        /// null is assigned later. In that case getFieldValue still reports false, because it
        /// checks for null before looking at this flag.
        /// </summary>
        public bool errorRespFieldSpecified;

        /// <summary>
        /// Same rule as errorRespFieldSpecified, for entity: raised by the setter, never lowered
        /// here.
        /// </summary>
        public bool entityFieldSpecified;

        /// <summary>
        /// The proto member id 10706424 is repeated as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Those switches
        /// hard-code it instead of reading this attribute, so all copies must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                // Raising the flag on every assignment is what lets getFieldValue later return
                // true. Writing errorRespField directly would leave the flag false.
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter discards its value, so assigning this
        /// property cannot mark the field set or unset.
        /// </summary>
        public bool iserrorRespSet
        {
            get { return errorRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as errorResp, keyed by proto id 10347491, which must match the literals in
        /// the dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like iserrorRespSet, the empty setter means only the entity setter can change this
        /// result.
        /// </summary>
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and the numeric id that also appears in the
        /// ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMAllocationPolicyResp", "IdaMsg", 385539705);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it was explicitly
        /// assigned. The outer switch on fieldId % 10 picks a bucket before the exact match. For
        /// example, 10347491 % 10 is 1 and 10706424 % 10 is 4, so each id sits under the case for
        /// its last digit. An id that reaches a known bucket but matches no case breaks out and,
        /// like any other unmatched id, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // When entity is null, the caller still gets a fresh empty
                            // VMAllocationPolicyEntity instead of null. False is returned even if
                            // the specified flag is true.
                            if (entity == null)
                            {
                                fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            // Same null handling as entity: an empty GenericResp is handed out and
                            // false is returned, whatever the flag says.
                            if (errorResp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorResp;
                            return errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so the matching specified
        /// flag is raised just as a direct property assignment would raise it. A fieldValue of
        /// another type makes the cast throw InvalidCastException. A null fieldValue casts to a
        /// null reference and is stored, leaving the member flagged as set, yet getFieldValue reads
        /// it back as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            this.errorResp = (GenericResp)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method should be overriden in derived classes if any fields are a map
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call, for this class's ids or any other, goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the base class is not consulted, so null comes back for
        /// every id, including ids owned by the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape again: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other dispatch methods. The string switch
        /// is case-sensitive, so "ErrorResp" goes to the base class, and a null name also falls to
        /// the default branch rather than throwing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member's name, the class_ type tag and its id,
        /// using the same last-digit bucketing as getFieldValue. The two trailing false values are
        /// the same ones getAllFields uses for these members, and the two lists must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's two members to that
        /// same list object. Base members therefore come first, followed by errorResp and then
        /// entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects mirroring those declared on each property: ProtoMember
        /// with the member id, and XmlElementAttribute with unqualified form. For a known id, any
        /// other attribute kind returns null at once instead of asking the base class. Only ids
        /// this class does not handle are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10706424);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// unlike the field-level methods, the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385539705);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicyResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Request message with twelve optional members: eleven are serialized as XML attributes and
    /// user as an element. checkUserAssociation and showNonResourceGroupPolicy start true. The
    /// other bools start false, the two ints start 0, and policyName and user start null. A reader
    /// sees these initial values even when the matching specified flag is false. The class id
    /// 379376671 is repeated in the ProtoClass attribute, getClassDef and getClassAttribute, and
    /// the three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379376671L)]
    public class GetVMPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// This true initializer must stay in step with DefaultValue(true) on the property and with
        /// the defaultValue that getFieldAttribute returns. All three are written out separately.
        /// </summary>
        private bool checkUserAssociationField = true;

        /// <summary>
        /// The false initializer matches the DefaultValue(false) declared on deep and returned by
        /// getFieldAttribute.
        /// </summary>
        private bool deepField = false;

        /// <summary>
        /// The initial 0 matches the DefaultValue(0) on policyid. getFieldValue still reports the
        /// member unset until the setter runs.
        /// </summary>
        private int policyidField = 0;

        /// <summary>
        /// Starts true, the opposite of showResourceGroupPolicyField below. Its DefaultValue copies
        /// on the property and in getFieldAttribute must agree with it.
        /// </summary>
        private bool showNonResourceGroupPolicyField = true;

        /// <summary>
        /// No initializer and no DefaultValue attribute, so it starts null. getFieldValue hands
        /// null back as is, unlike user, which gets an empty substitute.
        /// </summary>
        private string policyNameField;

        /// <summary>
        /// Starts at the enum's zero value and carries no DefaultValue attribute. It is the only
        /// member whose Fdef has its last flag set to true.
        /// </summary>
        private CommonMsg.VSVendor vendorField;

        private bool showDisabledField = false;

        private bool isoEnabledOnlyField = false;

        /// <summary>
        /// Plain int starting at 0, with no masking or range check anywhere in this class.
        /// </summary>
        private int flagsField = 0;

        private bool labTemplatesOnlyField = false;

        /// <summary>
        /// Explicitly null. While it stays null, getFieldValue returns an empty UserEntity and
        /// false.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField = null;
        
        /// <summary>
        /// Starts false, the opposite of showNonResourceGroupPolicyField.
        /// </summary>
        private bool showResourceGroupPolicyField = false;

        /// <summary>
        /// All twelve flags start false regardless of the initial values above. A fresh request
        /// therefore reports every member unset, even though checkUserAssociation and
        /// showNonResourceGroupPolicy already read true.
        /// </summary>
        public bool checkUserAssociationFieldSpecified;
        
        public bool deepFieldSpecified;

        public bool policyidFieldSpecified;

        public bool showNonResourceGroupPolicyFieldSpecified;

        public bool policyNameFieldSpecified;

        public bool vendorFieldSpecified;

        public bool showDisabledFieldSpecified;

        public bool isoEnabledOnlyFieldSpecified;

        public bool flagsFieldSpecified;

        public bool labTemplatesOnlyFieldSpecified;

        public bool userFieldSpecified;

        public bool showResourceGroupPolicyFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute under proto id 8387982. As with every property here, the
        /// setter raises the flag even when the assigned value equals the default, so assigning
        /// true still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(8387982L)]
        public bool checkUserAssociation
        {
            get
            {
                return this.checkUserAssociationField;
            }
            set
            {
                this.checkUserAssociationField = value;
                this.checkUserAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is*Set property in this class follows this shape: it exposes the flag read-only
        /// and ignores assignments.
        /// </summary>
        public bool ischeckUserAssociationSet
        {
            get { return checkUserAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 3079404, declared default false. The setter marks it set whatever value is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(3079404L)]
        public bool deep
        {
            get
            {
                return this.deepField;
            }
            set
            {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }

        public bool isdeepSet
        {
            get { return deepFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 10038733 with DefaultValue(0). Any int, including 0 or a negative number, is
        /// stored and flagged by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10038733L)]
        public int policyid
        {
            get
            {
                return this.policyidField;
            }
            set
            {
                this.policyidField = value;
                this.policyidFieldSpecified = true;
            }
        }

        public bool ispolicyidSet
        {
            get { return policyidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 5693171 with DefaultValue(true). That true is also returned as defaultValue by
        /// getFieldAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(5693171L)]
        public bool showNonResourceGroupPolicy
        {
            get
            {
                return this.showNonResourceGroupPolicyField;
            }
            set
            {
                this.showNonResourceGroupPolicyField = value;
                this.showNonResourceGroupPolicyFieldSpecified = true;
            }
        }

        public bool isshowNonResourceGroupPolicySet
        {
            get { return showNonResourceGroupPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 16296669, and no DefaultValue attribute. Assigning null still raises
        /// policyNameFieldSpecified, and getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16296669L)]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet
        {
            get { return policyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed attribute under proto id 2008392. Since it has no DefaultValue attribute,
        /// getFieldAttribute returns null when asked for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 6171801 with DefaultValue(false), matching its initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6171801L)]
        public bool showDisabled
        {
            get
            {
                return this.showDisabledField;
            }
            set
            {
                this.showDisabledField = value;
                this.showDisabledFieldSpecified = true;
            }
        }

        public bool isshowDisabledSet
        {
            get { return showDisabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 5214408 with DefaultValue(false). Its id ends in 8, so it is the only member in
        /// the case 8 bucket of each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(5214408L)]
        public bool isoEnabledOnly
        {
            get
            {
                return this.isoEnabledOnlyField;
            }
            set
            {
                this.isoEnabledOnlyField = value;
                this.isoEnabledOnlyFieldSpecified = true;
            }
        }

        public bool isisoEnabledOnlySet
        {
            get { return isoEnabledOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 13627015 with DefaultValue(0). The setter stores any int and raises the flag,
        /// with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 8474104 with DefaultValue(false). It shares the case 4 bucket with deep, since
        /// both ids end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8474104L)]
        public bool labTemplatesOnly
        {
            get
            {
                return this.labTemplatesOnlyField;
            }
            set
            {
                this.labTemplatesOnlyField = value;
                this.labTemplatesOnlyFieldSpecified = true;
            }
        }

        public bool islabTemplatesOnlySet
        {
            get { return labTemplatesOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member serialized as an XML element rather than an attribute. This matches the
        /// XmlElementAttribute that getFieldAttribute rebuilds for id 3599307.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Proto id 15295846 with DefaultValue(false), unlike showNonResourceGroupPolicy, which
        /// defaults to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(15295846L)]
        public bool showResourceGroupPolicy
        {
            get
            {
                return this.showResourceGroupPolicyField;
            }
            set
            {
                this.showResourceGroupPolicyField = value;
                this.showResourceGroupPolicyFieldSpecified = true;
            }
        }

        public bool isshowResourceGroupPolicySet
        {
            get { return showResourceGroupPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Name, namespace and id must match the class attributes, in particular the 379376671 in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMPolicyReq", "IdaMsg", 379376671);
        }

        /// <summary>
        /// Value-type members are boxed into fieldValue and returned with their flag, so an unset
        /// bool still yields its initial value alongside false. For checkUserAssociation that is
        /// true and false. As an example of the bucketing, 13627015 % 10 is 5, so flags is found
        /// under case 5. 5693171 and 6171801 both end in 1 and share case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            fieldValue = this.showNonResourceGroupPolicy;
                            return showNonResourceGroupPolicyFieldSpecified;
                        case 6171801:
                            fieldValue = this.showDisabled;
                            return showDisabledFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            fieldValue = this.checkUserAssociation;
                            return checkUserAssociationFieldSpecified;
                        case 2008392:
                            fieldValue = this.vendor;
                            return vendorFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            fieldValue = this.policyid;
                            return policyidFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            fieldValue = this.deep;
                            return deepFieldSpecified;
                        case 8474104:
                            fieldValue = this.labTemplatesOnly;
                            return labTemplatesOnlyFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            fieldValue = this.showResourceGroupPolicy;
                            return showResourceGroupPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // While user is null, the caller gets a new empty UserEntity and
                            // false, even if a null was assigned through the setter and the flag
                            // is therefore true.
                            if (user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            fieldValue = this.isoEnabledOnly;
                            return isoEnabledOnlyFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            // Unlike user, a null policyName is returned as null along with its
                            // flag. It is not replaced by an empty string.
                            fieldValue = this.policyName;
                            return policyNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each unboxing cast needs the exact boxed type. A boxed long for policyid or flags throws
        /// InvalidCastException, and a null fieldValue for any bool or int member throws
        /// NullReferenceException. When the cast succeeds, the assignment goes through the property
        /// and so raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            this.showNonResourceGroupPolicy = (bool)fieldValue;
                            return;
                        case 6171801:
                            this.showDisabled = (bool)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            this.checkUserAssociation = (bool)fieldValue;
                            return;
                        case 2008392:
                            // The cast needs a boxed VSVendor. After it, the vendor setter raises
                            // vendorFieldSpecified.
                            this.vendor = (CommonMsg.VSVendor)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            this.policyid = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            this.deep = (bool)fieldValue;
                            return;
                        case 8474104:
                            this.labTemplatesOnly = (bool)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            this.showResourceGroupPolicy = (bool)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // A null fieldValue is accepted here and leaves user flagged as set
                            // while it stays null.
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            this.isoEnabledOnly = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            // A null fieldValue is accepted and stored, and policyName then counts
                            // as set.
                            this.policyName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method should be overriden in derived classes if any fields are a map
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case in the switch, so every call is passed unchanged to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because the switch is empty and the base class is never
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive map from the twelve property names to their ids. Any other name,
        /// including a null or differently cased one, falls to the base class. Each literal must
        /// match the ProtoMember id on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "checkUserAssociation":
                    return 8387982;
                case "deep":
                    return 3079404;
                case "policyid":
                    return 10038733;
                case "showNonResourceGroupPolicy":
                    return 5693171;
                case "policyName":
                    return 16296669;
                case "vendor":
                    return 2008392;
                case "showDisabled":
                    return 6171801;
                case "isoEnabledOnly":
                    return 5214408;
                case "flags":
                    return 13627015;
                case "labTemplatesOnly":
                    return 8474104;
                case "user":
                    return 3599307;
                case "showResourceGroupPolicy":
                    return 15295846;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type tag follows the property's type: boolean_ for the bools, int_ for policyid and
        /// flags, string_ for policyName, enum_ for vendor and class_ for user. The flag values
        /// must agree with the entries getAllFields adds for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            return new XmlManagedMsg.Fdef("showNonResourceGroupPolicy", XmlManagedMsg.PrimitiveType.boolean_, 5693171, false, false);
                        case 6171801:
                            return new XmlManagedMsg.Fdef("showDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6171801, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            return new XmlManagedMsg.Fdef("checkUserAssociation", XmlManagedMsg.PrimitiveType.boolean_, 8387982, false, false);
                        case 2008392:
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            return new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.int_, 10038733, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404, false, false);
                        case 8474104:
                            return new XmlManagedMsg.Fdef("labTemplatesOnly", XmlManagedMsg.PrimitiveType.boolean_, 8474104, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            return new XmlManagedMsg.Fdef("showResourceGroupPolicy", XmlManagedMsg.PrimitiveType.boolean_, 15295846, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            return new XmlManagedMsg.Fdef("isoEnabledOnly", XmlManagedMsg.PrimitiveType.boolean_, 5214408, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's twelve members after whatever the base class listed, in the order
        /// shown. user comes last, after showResourceGroupPolicy, although it is declared before
        /// it. Code that relies on position sees this order, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("checkUserAssociation", XmlManagedMsg.PrimitiveType.boolean_, 8387982, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.int_, 10038733, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showNonResourceGroupPolicy", XmlManagedMsg.PrimitiveType.boolean_, 5693171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_, 16296669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true));
            fields.Add(new XmlManagedMsg.Fdef("showDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6171801, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isoEnabledOnly", XmlManagedMsg.PrimitiveType.boolean_, 5214408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("labTemplatesOnly", XmlManagedMsg.PrimitiveType.boolean_, 8474104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showResourceGroupPolicy", XmlManagedMsg.PrimitiveType.boolean_, 15295846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. DefaultValueAttribute exists only for
        /// the nine members that declare one: policyName, vendor and user return null for that
        /// kind. Asking user for XmlAttributeAttribute, or any attribute member for
        /// XmlElementAttribute, also returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5693171);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // This true must agree with showNonResourceGroupPolicyField's
                                    // initializer and with the DefaultValue on its property.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            }
                            return null;
                        case 6171801:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6171801);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8387982);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // This true matches checkUserAssociationField's initializer.
                                    // It is one of the only two members whose default here is
                                    // true.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            }
                            return null;
                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2008392);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10038733);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The defaultValue of 0 mirrors policyidField's initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3079404);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            }
                            return null;
                        case 8474104:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8474104);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The defaultValue of 0 mirrors flagsField's initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15295846);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // This false matches showResourceGroupPolicyField, unlike the
                                    // true returned for showNonResourceGroupPolicy under case 1.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                // user is the only member here that yields XmlElementAttribute,
                                // with unqualified form as on its property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5214408);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16296669);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // policyName offers only ProtoMember and
                                    // XmlAttributeAttribute, because no default value is declared
                                    // for it.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same id and XML root
        /// name as the declarations on GetVMPolicyReq. Any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379376671);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
