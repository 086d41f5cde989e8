/*
 * Defines DRStep, a message that holds a site, visible and disabled flags, a phase type, an order
 * number and optional preStep and postStep children of type DRSubStep. Each value sits in a
 * private field paired with a Specified flag that only its property setter raises, so generic code
 * can tell an assigned value from a default. Generic code reads and writes fields by numeric id
 * through getFieldValue and setFieldValue, maps names to ids, lists field definitions and rebuilds
 * the attributes declared on the class and its properties. Lookups by id first narrow by fieldId %
 * 10 and then compare the full id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pass ids they do not handle to ProcessingInfoBase.
 */
using ApiMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1991543930 and root name Api_DRStep given here also appear as literals in
    /// getClassDef and getClassAttribute, which do not read these attributes, so a change to one
    /// must be copied to the others.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_DRStep", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1991543930)]
    public class DRStep : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for site. Its id 3530567 is the same one DRSubStep uses for its own site.
        /// </summary>
        private DRSite siteField;

        /// <summary>
        /// Stays false until the site setter runs, even if the setter is given the enum's default
        /// value. getFieldValue returns this flag as its result for site.
        /// </summary>
        private bool siteFieldSpecified;

        /// <summary>
        /// Child step. It starts null and stays null unless assigned, and getFieldValue treats a
        /// null here specially.
        /// </summary>
        private DRSubStep postStepField;

        private bool postStepFieldSpecified;

        /// <summary>
        /// The constructor sets this to true, to match DefaultValue(true) on visible.
        /// visibleFieldSpecified still starts false.
        /// </summary>
        private bool visibleField;

        private bool visibleFieldSpecified;

        private DRSubStep preStepField;

        private bool preStepFieldSpecified;

        /// <summary>
        /// Left at the bool default false, which matches DefaultValue(false) on disabled.
        /// </summary>
        private bool disabledField;

        private bool disabledFieldSpecified;

        private VirtualAppJobPhaseType phaseTypeField;

        private bool phaseTypeFieldSpecified;

        /// <summary>
        /// order declares no default, so an unassigned order reads as 0 while orderFieldSpecified
        /// is false.
        /// </summary>
        private int orderField;

        private bool orderFieldSpecified;

        /// <summary>
        /// Every property setter in this class stores the value and raises its Specified flag in
        /// the same step. No code in this class lowers a flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715870)]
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
        /// Read-only view of siteFieldSpecified. The setter body is empty, so assigning issiteSet
        /// changes nothing, and the flag can only be raised through site.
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
        /// Unlike site, postStep is written as a child XML element in unqualified form, because it
        /// is a DRSubStep object and not a simple value that fits in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715873)]
        [ProtoMember(2016140)]
        public DRSubStep postStep
        {
            get
            {
                return this.postStepField;
            }
            set
            {
                this.postStepField = value;
                // Raised even when value is null, so postStep = null marks the field as set.
                // getFieldValue still reports false for a null postStep.
                this.postStepFieldSpecified = true;
            }
        }

        public bool ispostStepSet
        {
            get
            {
                return this.postStepFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValue(true) agrees with the constructor's assignment to visibleField. If one
        /// changes, the other and the literal in getFieldAttribute must change too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 39715871)]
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

        /// <summary>
        /// preStep mirrors postStep: the same element form and null handling, with its own ids
        /// 16327695 and 39715872.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715872)]
        [ProtoMember(16327695)]
        public DRSubStep preStep
        {
            get
            {
                return this.preStepField;
            }
            set
            {
                this.preStepField = value;
                this.preStepFieldSpecified = true;
            }
        }

        public bool ispreStepSet
        {
            get
            {
                return this.preStepFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default false is also returned as a literal by getFieldAttribute for id
        /// 2505340.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 39715869)]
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
        /// phaseType and site are the two enum-typed fields. getFieldDef and getAllFields give both
        /// of them PrimitiveType.enum_ and a final true argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39715867)]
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
        [LocaleMsg(messageId = 39715868)]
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
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// class id 1991543930 that ProtoClass also carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRStep", "ApiMsg", 1991543930);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set, so
        /// the caller gets the value and its Specified flag in one call. Bool, int and enum values
        /// come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows by the last decimal digit before comparing full ids. For example, 2016140 %
            // 10 = 0 selects the case that postStep shares with disabled (2505340 % 10 = 0), and
            // the inner checks tell the two apart.
            switch (fieldId % 10)
            {
                case 0: // postStep
                    if (fieldId == 2016140)
                    {
                        // A null postStep yields a new empty DRSubStep and false, even if
                        // postStepFieldSpecified is true. The new object goes only to the caller;
                        // postStepField stays null.
                        if (this.postStep == null)
                        {
                            fieldValue = new DRSubStep();
                            return false;
                        }
                        fieldValue = postStep;
                        // Within this class, only the postStep setter can make postStepField
                        // non-null, and it raises the flag too, so this branch normally returns
                        // true.
                        return postStepFieldSpecified;
                    }
                    if (fieldId == 2505340) // disabled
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
                case 5: // preStep
                    if (fieldId == 16327695)
                    {
                        if (this.preStep == null)
                        {
                            fieldValue = new DRSubStep();
                            return false;
                        }
                        fieldValue = preStep;
                        return preStepFieldSpecified;
                    }
                    // phaseType shares case 5 with preStep, since 16327695 % 10 and 10213205 % 10
                    // are both 5.
                    if (fieldId == 10213205) // phaseType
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
            // Reached for ids not defined here. This includes ids whose last digit matches a case
            // but whose full value does not: 1234560 enters case 0, matches neither id and falls
            // through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every call handled here also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // postStep
                    if (fieldId == 2016140)
                    {
                        // A null fieldValue passes this reference cast and stores null, which
                        // still raises the flag. An object of any other type throws
                        // InvalidCastException.
                        postStep = (DRSubStep)fieldValue;
                        return;
                    }
                    if (fieldId == 2505340) // disabled
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed bool. Null
                        // throws NullReferenceException, and any other type throws
                        // InvalidCastException.
                        disabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4: // order
                    if (fieldId == 5343054)
                    {
                        // Needs a boxed Int32 exactly. A boxed long or short throws
                        // InvalidCastException instead of being converted.
                        order = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 5: // preStep
                    if (fieldId == 16327695)
                    {
                        preStep = (DRSubStep)fieldValue;
                        return;
                    }
                    if (fieldId == 10213205) // phaseType
                    {
                        // Expects a boxed VirtualAppJobPhaseType, as getFieldValue hands out for
                        // this id.
                        phaseType = (VirtualAppJobPhaseType)fieldValue;
                        return;
                    }
                    break;
                case 7: // site
                    if (fieldId == 3530567)
                    {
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
        /// DRStep declares no map fields and the switch has no cases, so every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue, it does not defer to
        /// ProcessingInfoBase, and none of DRStep's own fields is a list or map.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance: returns null for every id and never consults the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: returns null for every id and never consults the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used everywhere else in this class. The string match is
        /// exact and case-sensitive, so "Site" is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "site":
                    return 3530567;

                case "postStep":
                    return 2016140;

                case "visible":
                    return 13758578;

                case "preStep":
                    return 16327695;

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
        /// Builds a new Fdef on each call from literals that must agree with getAllFields and
        /// getNameToFieldId. The child steps use PrimitiveType.class_, while site and phaseType use
        /// enum_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // postStep
                    if (fieldId == 2016140)
                    {
                        return new Fdef("postStep", PrimitiveType.class_, 2016140, false, false);
                    }
                    if (fieldId == 2505340) // disabled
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
                case 5: // preStep
                    if (fieldId == 16327695)
                    {
                        return new Fdef("preStep", PrimitiveType.class_, 16327695, false, false);
                    }
                    if (fieldId == 10213205) // phaseType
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
        /// Appends this class's seven definitions to the list obtained from ProcessingInfoBase, in
        /// the order site, visible, disabled, phaseType, order, postStep, preStep. This order
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("site", PrimitiveType.enum_, 3530567, false, true));
            fieldDefs.Add(new Fdef("visible", PrimitiveType.boolean_, 13758578, false, false));
            fieldDefs.Add(new Fdef("disabled", PrimitiveType.boolean_, 2505340, false, false));
            fieldDefs.Add(new Fdef("phaseType", PrimitiveType.enum_, 10213205, false, true));
            fieldDefs.Add(new Fdef("order", PrimitiveType.int_, 5343054, false, false));
            fieldDefs.Add(new Fdef("postStep", PrimitiveType.class_, 2016140, false, false));
            fieldDefs.Add(new Fdef("preStep", PrimitiveType.class_, 16327695, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known field
        /// id, an attribute kind that field does not carry yields null; an unknown id goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // postStep
                    if (fieldId == 2016140)
                    {
                        // LocaleMsg and ProtoMember are handled in this switch and XmlElement in
                        // the if below. Any other kind, DefaultValue included, returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData5765354 = new LocaleMsgAttribute();
                                attrData5765354.messageId = 39715873;
                                return attrData5765354;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2016140);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            XmlElementAttribute attrData1739644 = new XmlElementAttribute();
                            attrData1739644.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrData1739644;
                        }
                        return null;
                    }
                    if (fieldId == 2505340) // disabled
                    {
                        // visible and disabled keep all four of their attribute kinds in one
                        // switch, whose default case returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute attrData2503208 = new DefaultValueAttribute();
                                // Must agree with the bool default of disabledField.
                                attrData2503208.defaultValue = false;
                                return attrData2503208;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData5747132 = new LocaleMsgAttribute();
                                attrData5747132.messageId = 39715869;
                                return attrData5747132;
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
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData1720188 = new LocaleMsgAttribute();
                                attrData1720188.messageId = 39715868;
                                return attrData1720188;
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
                case 5: // preStep
                    if (fieldId == 16327695)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData5766642 = new LocaleMsgAttribute();
                                attrData5766642.messageId = 39715872;
                                return attrData5766642;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16327695);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            XmlElementAttribute attrData8814784 = new XmlElementAttribute();
                            attrData8814784.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attrData8814784;
                        }
                        return null;
                    }
                    if (fieldId == 10213205) // phaseType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData3305674 = new LocaleMsgAttribute();
                                attrData3305674.messageId = 39715867;
                                return attrData3305674;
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
                                LocaleMsgAttribute attrData5765598 = new LocaleMsgAttribute();
                                attrData5765598.messageId = 39715870;
                                return attrData5765598;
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
                                DefaultValueAttribute attrData1532378 = new DefaultValueAttribute();
                                // Must agree with the constructor's visibleField = true.
                                attrData1532378.defaultValue = true;
                                return attrData1532378;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attrData9885513 = new LocaleMsgAttribute();
                                attrData9885513.messageId = 39715871;
                                return attrData9885513;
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
        /// Rebuilds the four class-level attributes as new objects. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991543930);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute attrData199072 = new XmlRootAttribute("Api_DRStep");
                    attrData199072.Namespace = "";
                    attrData199072.IsNullable = false;
                    return attrData199072;
            }
            return null;
        }
        /// <summary>
        /// Only visibleField is initialized, and every Specified flag starts false. So a new DRStep
        /// reports visible as true but unset, and every other field as its type's default and
        /// unset.
        /// </summary>
        public DRStep()
        {
            this.visibleField = true;
        }
    }
}
