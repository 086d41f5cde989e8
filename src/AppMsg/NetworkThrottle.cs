/*
 * Carries network throttle settings: a schedule of throttle options, an on/off switch, the clients
 * and client groups covered, cloud throttle entries, a laptop plan reference and the client groups
 * inherited from. Every property has a Specified flag that its setter raises. The overrides expose
 * the seven properties by numeric field id, and ProcessingInfoBase handles any id not matched
 * here. getNameToFieldId turns a name into an id. That id then keys getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute; for the four list fields it also keys getElementInstance,
 * which creates one blank item.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using cac = CvEntitiesMsg.ClientEntity;
using cgc = CvEntitiesMsg.ClientGroupEntity;
namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(504099672)]
    [XmlRoot("App_NetworkThrottle", Namespace = "", IsNullable = false)]
    public partial class NetworkThrottle : ProcessingInfoBase
    {
        /// <summary>
        /// Each reference field starts null with its flag false. Assigning through the property,
        /// even assigning null, sets the flag to true.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;
        private System.Boolean throttleFieldSpecified;
        private List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
        private System.Boolean clientGroupListFieldSpecified;
        private System.Boolean enableThrottleField;
        private System.Boolean enableThrottleFieldSpecified;
        private List<CvEntitiesMsg.ClientEntity> clientListField;
        private System.Boolean clientListFieldSpecified;
        private List<CloudThrottle> cloudThrottleListField;
        private System.Boolean cloudThrottleListFieldSpecified;
        private IdName laptopPlanDetailField;
        private System.Boolean laptopPlanDetailFieldSpecified;
        private List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;
        private System.Boolean inheritedFromClientGroupFieldSpecified;
        /// <summary>
        /// The XmlElement attribute names no element, so the serializer uses the property name,
        /// throttle.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308665)]
        [ProtoMember(7047978)]
        public ThrottleScheduleOptionList throttle
        {
            get
            {
                return this.throttleField;
            }
            set
            {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so the flag only follows assignments to throttle; each
        /// is...Set property below works the same way.
        /// </summary>
        public System.Boolean isthrottleSet
        {
            get
            {
                return this.throttleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each entry as its own clientGroupList element, with no
        /// wrapping element around them. The List attribute names the element type that
        /// getElementInstance creates for id 13960242.
        /// </summary>
        [XmlElement("clientGroupList", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsg(messageId = 36308664)]
        [ProtoMember(13960242)]
        public List<CvEntitiesMsg.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        public System.Boolean isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool field starts false, so an unassigned switch and an explicit false hold the same
        /// value. Only isenableThrottleSet tells them apart, and getFieldValue returns that flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36308666)]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(15393229)]
        public System.Boolean enableThrottle
        {
            get
            {
                return this.enableThrottleField;
            }
            set
            {
                this.enableThrottleField = value;
                this.enableThrottleFieldSpecified = true;
            }
        }

        public System.Boolean isenableThrottleSet
        {
            get
            {
                return this.enableThrottleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("clientList", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 36308663)]
        [ProtoMember(11680521)]
        public List<CvEntitiesMsg.ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public System.Boolean isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other lists, this one has no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for one on id 14063037.
        /// </summary>
        [XmlElement("cloudThrottleList", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudThrottle")]
        [ProtoMember(14063037)]
        public List<CloudThrottle> cloudThrottleList
        {
            get
            {
                return this.cloudThrottleListField;
            }
            set
            {
                this.cloudThrottleListField = value;
                this.cloudThrottleListFieldSpecified = true;
            }
        }

        public System.Boolean iscloudThrottleListSet
        {
            get
            {
                return this.cloudThrottleListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property also has no LocaleMsg attribute. Its id, 628308, ends in 8, the same last
        /// digit as throttle's id, so both share one case in every switch.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(628308)]
        public IdName laptopPlanDetail
        {
            get
            {
                return this.laptopPlanDetailField;
            }
            set
            {
                this.laptopPlanDetailField = value;
                this.laptopPlanDetailFieldSpecified = true;
            }
        }

        public System.Boolean islaptopPlanDetailSet
        {
            get
            {
                return this.laptopPlanDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has the same shape and the same ClientGroupEntity element type as clientGroupList, under
        /// its own id and element name.
        /// </summary>
        [XmlElement("inheritedFromClientGroup", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsg(messageId = 36314362)]
        [ProtoMember(10475824)]
        public List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup
        {
            get
            {
                return this.inheritedFromClientGroupField;
            }
            set
            {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }

        public System.Boolean isinheritedFromClientGroupSet
        {
            get
            {
                return this.inheritedFromClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the ProtoClass id 504099672.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("NetworkThrottle", "AppMsg", 504099672);
            return classDef;
        }

        /// <summary>
        /// Ids are grouped by their last decimal digit and then compared in full. For reference
        /// fields, a null value is replaced by a new empty instance and reported as absent. For
        /// example, after clientList = null the flag is true, yet this returns an empty
        /// List&lt;ClientEntity&gt; and false, because the null check runs before the flag is read.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521) {
                        // The substitute list is not stored in this object, so anything a caller
                        // adds to it does not show up in clientList.
                        if (this.clientList == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = (Object)this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 13960242) {
                        if (this.clientGroupList == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = (Object)this.clientGroupList;
                        return this.clientGroupListFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 10475824) {
                        if (this.inheritedFromClientGroup == null) {
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = (Object)this.inheritedFromClientGroup;
                        return this.inheritedFromClientGroupFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14063037) {
                        if (this.cloudThrottleList == null) {
                            fieldValue = new List<CloudThrottle>();
                            return false;
                        }
                        fieldValue = (Object)this.cloudThrottleList;
                        return this.cloudThrottleListFieldSpecified;
                    }
                    break;

                // Both 7047978 % 10 and 628308 % 10 are 8, so this case tests both ids before
                // breaking out.
                case 8:
                    if (fieldId == 7047978) {
                        if (this.throttle == null) {
                            fieldValue = new ThrottleScheduleOptionList();
                            return false;
                        }
                        fieldValue = (Object)this.throttle;
                        return this.throttleFieldSpecified;
                    }
                    else if (fieldId == 628308) {
                        // laptopPlanDetail follows the same rule: a null value comes back as a new
                        // blank IdName, with false as the result.
                        if (this.laptopPlanDetail == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = (Object)this.laptopPlanDetail;
                        return this.laptopPlanDetailFieldSpecified;
                    }
                    break;

                // enableThrottle is a value type, so there is no null case; the stored bool is
                // returned together with its flag.
                case 9:
                    if (fieldId == 15393229) {
                        fieldValue = (Object)this.enableThrottle;
                        return this.enableThrottleFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those whose last digit matches a handled case, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each flag is raised. Each cast needs the exact
        /// runtime type, and a wrong type throws InvalidCastException. Null is accepted for the
        /// reference fields: it clears the value but still marks the field set. Null for
        /// enableThrottle throws, because unboxing null fails.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521) {
                        // A cast does not copy the list, so later changes made through the
                        // caller's list also appear here.
                        this.clientList = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 13960242) {
                        this.clientGroupList = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 10475824) {
                        this.inheritedFromClientGroup = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 14063037) {
                        this.cloudThrottleList = (List<CloudThrottle>)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 7047978) {
                        this.throttle = (ThrottleScheduleOptionList)fieldValue;
                        return;
                    }
                    else if (fieldId == 628308) {
                        this.laptopPlanDetail = (IdName)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 15393229) {
                        this.enableThrottle = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new blank element for each of the four list fields; clientGroupList and
        /// inheritedFromClientGroup both get a ClientGroupEntity. Other ids, such as throttle,
        /// enableThrottle or any base-class id, get null here, because this method does not hand
        /// off to the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521) {
                        return (Object)new CvEntitiesMsg.ClientEntity();
                    }
                    break;

                case 2:
                    if (fieldId == 13960242) {
                        return (Object)new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;

                case 4:
                    if (fieldId == 10475824) {
                        return (Object)new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;

                case 7:
                    if (fieldId == 14063037) {
                        return (Object)new CloudThrottle();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for any id, again without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names by ordinal comparison, so case counts. For example, "laptopPlanDetail"
        /// gives 628308, and any other string is passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "throttle":
                    return 7047978;

                case "clientGroupList":
                    return 13960242;

                case "enableThrottle":
                    return 15393229;

                case "clientList":
                    return 11680521;

                case "cloudThrottleList":
                    return 14063037;

                case "laptopPlanDetail":
                    return 628308;

                case "inheritedFromClientGroup":
                    return 10475824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for exactly the four List properties, and false for
        /// throttle, laptopPlanDetail and enableThrottle. The type is class_ for each reference
        /// field and boolean_ for enableThrottle. Every entry here must match the one built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521) {
                        return (Fdef)new Fdef("clientList", PrimitiveType.class_, 11680521, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 13960242) {
                        return (Fdef)new Fdef("clientGroupList", PrimitiveType.class_, 13960242, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 10475824) {
                        return (Fdef)new Fdef("inheritedFromClientGroup", PrimitiveType.class_, 10475824, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 14063037) {
                        return (Fdef)new Fdef("cloudThrottleList", PrimitiveType.class_, 14063037, true, false);
                    }
                    break;

                case 8:
                    if (fieldId == 7047978) {
                        return (Fdef)new Fdef("throttle", PrimitiveType.class_, 7047978, false, false);
                    }
                    else if (fieldId == 628308) {
                        return (Fdef)new Fdef("laptopPlanDetail", PrimitiveType.class_, 628308, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 15393229) {
                        return (Fdef)new Fdef("enableThrottle", PrimitiveType.boolean_, 15393229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven definitions after the base class's entries. enableThrottle comes first
        /// here, so the order in this list does not follow the order the properties are declared
        /// in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var results = base.getAllFields();
            results.Add(new Fdef("enableThrottle", PrimitiveType.boolean_, 15393229, false, false));
            results.Add(new Fdef("throttle", PrimitiveType.class_, 7047978, false, false));
            results.Add(new Fdef("clientGroupList", PrimitiveType.class_, 13960242, true, false));
            results.Add(new Fdef("clientList", PrimitiveType.class_, 11680521, true, false));
            results.Add(new Fdef("cloudThrottleList", PrimitiveType.class_, 14063037, true, false));
            results.Add(new Fdef("laptopPlanDetail", PrimitiveType.class_, 628308, false, false));
            results.Add(new Fdef("inheritedFromClientGroup", PrimitiveType.class_, 10475824, true, false));
            return results;
        }

        /// <summary>
        /// Returns new attribute objects that match what each property declares, keyed by field id
        /// and attribute kind. For an owned id, a kind the property lacks returns null rather than
        /// reaching the base class; for example, id 628308 answers only XmlElementAttribute and
        /// ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientList") {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308663
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11680521);

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 13960242) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientGroupList") {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308664
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13960242);

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10475824) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("inheritedFromClientGroup") {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314362
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10475824);

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14063037) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("cloudThrottleList") {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudThrottle");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14063037);

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 7047978) {
                        switch (attributeName)
                        {
                            // No element name is given, as on the property itself, so the element
                            // name falls back to the property name.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308665
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7047978);

                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 628308) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(628308);

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 15393229) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            // Reports false, the same value the bool field starts with.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308666
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15393229);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on NetworkThrottle, including the root
        /// element App_NetworkThrottle with an empty namespace and IsNullable set to false. Any
        /// other kind returns null, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504099672);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_NetworkThrottle") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }
        //end of top level class
    }
    //end of top level namespace
}
