/*
 * Defines DRSubStep, the type of DRStep's preStep and postStep. It carries the same site, visible,
 * disabled, phaseType and order values as DRStep but has no child steps. Each value is stored in a
 * private field with a Specified flag that only its property setter raises, and the isXSet
 * properties expose those flags read-only. The metadata methods let generic code get and set
 * fields by numeric id, translate names to ids, list definitions and rebuild attributes. Field ids
 * match DRStep's for the same names, while the LocaleMsg message ids and the class id 1982237886
 * belong to DRSubStep.
 */
using ApiMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1982237886 and root name Api_DRSubStep also appear as literals in getClassDef
    /// and getClassAttribute, so they must be changed together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_DRSubStep", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1982237886)]
    public class DRSubStep : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for site. Its id 3530567 equals DRStep's, and only the LocaleMsg id
        /// 39715836 differs.
        /// </summary>
        private DRSite siteField;

        private bool siteFieldSpecified;

        /// <summary>
        /// The constructor sets this to true, to match DefaultValue(true) on visible.
        /// visibleFieldSpecified still starts false.
        /// </summary>
        private bool visibleField;

        private bool visibleFieldSpecified;

        /// <summary>
        /// Left at the bool default false, which matches DefaultValue(false) on disabled.
        /// </summary>
        private bool disabledField;

        private bool disabledFieldSpecified;

        private VirtualAppJobPhaseType phaseTypeField;

        private bool phaseTypeFieldSpecified;

        /// <summary>
        /// An unassigned order reads as 0 while orderFieldSpecified is false.
        /// </summary>
        private int orderField;

        private bool orderFieldSpecified;

        /// <summary>
        /// Every setter here stores the value and raises its Specified flag together. No code in
        /// this class lowers a flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715836)]
        [ProtoMember(3530567)]
        public DRSite site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning issiteSet has no effect. The flag is raised only
        /// by assigning site.
        /// </summary>
        public bool issiteSet
        {
            get
            {
                return this.siteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValue(true) agrees with the constructor and with the literal returned by
        /// getFieldAttribute for id 13758578.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 39715837)]
        [ProtoMember(13758578)]
        public bool visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }

        public bool isvisibleSet
        {
            get
            {
                return this.visibleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 39715835)]
        [ProtoMember(2505340)]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// phaseType and site are the enum-typed fields. Their Fdef entries use PrimitiveType.enum_
        /// with a final true argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715833)]
        [ProtoMember(10213205)]
        public VirtualAppJobPhaseType phaseType
        {
            get
            {
                return this.phaseTypeField;
            }
            set
            {
                this.phaseTypeField = value;
                this.phaseTypeFieldSpecified = true;
            }
        }

        public bool isphaseTypeSet
        {
            get
            {
                return this.phaseTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715834)]
        [ProtoMember(5343054)]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }

        public bool isorderSet
        {
            get
            {
                return this.orderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and the class id that
        /// ProtoClass also carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRSubStep", "ApiMsg", 1982237886);
        }

        /// <summary>
        /// Sets fieldValue to the field's current value and returns its Specified flag. No field
        /// here is an object, so unlike DRStep there is no null substitution.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each field has its own last-digit case: disabled 0, order 4, phaseType 5, site 7,
            // visible 8. For example, 5343054 % 10 = 4 selects order, and the full comparison
            // still rejects other ids ending in 4.
            switch (fieldId % 10)
            {
                case 0: // disabled
                    if (fieldId == 2505340)
                    {
                        fieldValue = disabled;
                        return disabledFieldSpecified;
                    }
                    break;
                case 4: // order
                    if (fieldId == 5343054)
                    {
                        fieldValue = order;
                        return orderFieldSpecified;
                    }
                    break;
                case 5: // phaseType
                    if (fieldId == 10213205)
                    {
                        fieldValue = phaseType;
                        return phaseTypeFieldSpecified;
                    }
                    break;
                case 7: // site
                    if (fieldId == 3530567)
                    {
                        fieldValue = site;
                        return siteFieldSpecified;
                    }
                    break;
                case 8: // visible
                    if (fieldId == 13758578)
                    {
                        fieldValue = visible;
                        return visibleFieldSpecified;
                    }
                    break;
            }
            // Ids not defined here, such as DRStep's postStep id 2016140, fall through to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each call handled here also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // disabled
                    if (fieldId == 2505340)
                    {
                        // Unboxing cast: null throws NullReferenceException, and anything other
                        // than a boxed bool throws InvalidCastException.
                        disabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4: // order
                    if (fieldId == 5343054)
                    {
                        // Requires a boxed Int32. Other numeric types are not converted and throw
                        // InvalidCastException.
                        order = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 5: // phaseType
                    if (fieldId == 10213205)
                    {
                        // Expects a boxed VirtualAppJobPhaseType, matching what getFieldValue
                        // returns for this id.
                        phaseType = (VirtualAppJobPhaseType)fieldValue;
                        return;
                    }
                    break;
                case 7: // site
                    if (fieldId == 3530567)
                    {
                        // Expects a boxed DRSite, matching what getFieldValue returns for this id.
                        site = (DRSite)fieldValue;
                        return;
                    }
                    break;
                case 8: // visible
                    if (fieldId == 13758578)
                    {
                        visible = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// DRSubStep declares no map fields and the switch is empty, so every call goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class. None of DRSubStep's own
        /// fields is a list or map.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Names such as postStep or preStep that exist only on
        /// DRStep are passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "site":
                    return 3530567;

                case "visible":
                    return 13758578;

                case "disabled":
                    return 2505340;

                case "phaseType":
                    return 10213205;

                case "order":
                    return 5343054;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef built from literals that must agree with getAllFields and
        /// getNameToFieldId for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // disabled
                    if (fieldId == 2505340)
                    {
                        return new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false);
                    }
                    break;
                case 4: // order
                    if (fieldId == 5343054)
                    {
                        return new Fdef("order", PrimitiveType.int_, 5343054, false, false);
                    }
                    break;
                case 5: // phaseType
                    if (fieldId == 10213205)
                    {
                        return new Fdef("phaseType", PrimitiveType.enum_, 10213205, false, true);
                    }
                    break;
                case 7: // site
                    if (fieldId == 3530567)
                    {
                        return new Fdef("site", PrimitiveType.enum_, 3530567, false, true);
                    }
                    break;
                case 8: // visible
                    if (fieldId == 13758578)
                    {
                        return new Fdef("visible", PrimitiveType.boolean_, 13758578, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends five definitions to the base class list, in the same relative order as the first
        /// five in DRStep.getAllFields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("site", PrimitiveType.enum_, 3530567, false, true));
            fieldDefs.Add(new Fdef("visible", PrimitiveType.boolean_, 13758578, false, false));
            fieldDefs.Add(new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false));
            fieldDefs.Add(new Fdef("phaseType", PrimitiveType.enum_, 10213205, false, true));
            fieldDefs.Add(new Fdef("order", PrimitiveType.int_, 5343054, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds a property's declared attributes as new objects. A known id asked for a kind it
        /// does not carry returns null, and an unknown id goes to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // disabled
                    if (fieldId == 2505340)
                    {
                        // visible and disabled keep all four attribute kinds in one switch, whose
                        // default case returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute attrData2503696 = new DefaultValueAttribute();
                                // Must agree with the bool default of disabledField.
                                attrData2503696.defaultValue = false;
                                return attrData2503696;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData5747620 = new LocaleMsgAttribute();
                                attrData5747620.messageId = 39715835;
                                return attrData5747620;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2505340);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // order
                    if (fieldId == 5343054)
                    {
                        // LocaleMsg and ProtoMember are handled here and XmlAttribute below.
                        // DefaultValue and any other kind return null, because order declares no
                        // default.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData1720673 = new LocaleMsgAttribute();
                                attrData1720673.messageId = 39715834;
                                return attrData1720673;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5343054);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: // phaseType
                    if (fieldId == 10213205)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData3306222 = new LocaleMsgAttribute();
                                attrData3306222.messageId = 39715833;
                                return attrData3306222;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10213205);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: // site
                    if (fieldId == 3530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData5766133 = new LocaleMsgAttribute();
                                attrData5766133.messageId = 39715836;
                                return attrData5766133;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3530567);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: // visible
                    if (fieldId == 13758578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute attrData1532890 = new DefaultValueAttribute();
                                // Must agree with the constructor's visibleField = true.
                                attrData1532890.defaultValue = true;
                                return attrData1532890;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData9886025 = new LocaleMsgAttribute();
                                attrData9886025.messageId = 39715837;
                                return attrData9886025;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13758578);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982237886);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attrData1217820 = new XmlRootAttribute("Api_DRSubStep");
                    attrData1217820.Namespace = "";
                    attrData1217820.IsNullable = false;
                    return attrData1217820;
            }
            return null;
        }
        /// <summary>
        /// Only visibleField is initialized, and all Specified flags start false. So a new
        /// DRSubStep reports visible as true but unset.
        /// </summary>
        public DRSubStep()
        {
            this.visibleField = true;
        }
    }
}
