/*
 * Carries an entity's security settings as one message object: three booleans (visibilityCheck,
 * enablePasswordCheck, useSecureAgentInstall) and three nested objects (EntitySecurity,
 * SecurityAssociationForEntityList, Privacy). Each property setter raises a private Specified
 * flag, and the is...Set properties expose those flags and ignore assignment. The override methods
 * map six numeric field ids to those properties by branching on fieldId % 10 and then on the exact
 * id, and two ids share the digit 8. Names, ids, kinds and attributes are written out again in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to a property has
 * to be repeated in each.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region SecurityInfo
    /// <summary>
    /// The class id 519242798 appears here, in getClassDef and in getClassAttribute, and has to
    /// stay the same in all three.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(519242798)]
    [XmlRoot("App_SecurityInfo", Namespace = "", IsNullable = false)]
    public class SecurityInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises
        /// and that is never reset in this class. A bool left at false can then be told apart from
        /// one assigned false.
        /// </summary>
        private bool visibilityCheckField;
        private bool visibilityCheckFieldSpecified;
        private EntitySecurity briviLorSecurityInfoField;
        private bool briviLorSecurityInfoFieldSpecified;
        private SecurityAssociationForEntityList securityAssociationsInfoField;
        private bool securityAssociationsInfoFieldSpecified;
        private Privacy privacyField;
        private bool privacyFieldSpecified;
        private bool enablePasswordCheckField;
        private bool enablePasswordCheckFieldSpecified;
        private bool useSecureAgentInstallField;
        private bool useSecureAgentInstallFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. getFieldAttribute for 6794518 returns LocaleMsg,
        /// ProtoMember and XmlAttribute and nothing else, matching these declarations.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317005)]
        [ProtoMember(6794518)]
        public bool visibilityCheck
        {
            get
            {
                return this.visibilityCheckField;
            }
            set
            {
                this.visibilityCheckField = value;
                // Raised for any assignment, false included, so getFieldValue returns true
                // afterwards.
                this.visibilityCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, and only the visibilityCheck setter changes
        /// the flag.
        /// </summary>
        public bool isvisibilityCheckSet
        {
            get { return visibilityCheckFieldSpecified; }
            set
            {
                /* Nothing to do. The property visibilityCheckFieldSpecified will be set automatically */
            }
        }

        /// <summary>
        /// This is the only class-typed field here with a Text attribute, so it is the only one of
        /// the three for which getFieldAttribute returns a TextAttribute.
        /// </summary>
        [LocaleMsg(messageId = 36317006)]
        [Text(text = "Security Info")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7333308)]
        public EntitySecurity briviLorSecurityInfo
        {
            get
            {
                return this.briviLorSecurityInfoField;
            }
            set
            {
                this.briviLorSecurityInfoField = value;
                // Raised even for a null value, while getFieldValue reports a null
                // briviLorSecurityInfo as unset. The two agree only for non-null assignments.
                this.briviLorSecurityInfoFieldSpecified = true;
            }
        }

        public bool isbriviLorSecurityInfoSet
        {
            get { return briviLorSecurityInfoFieldSpecified; }
            set
            {
                /* Nothing to do. The property briviLorSecurityInfoFieldSpecified will be set automatically */
            }
        }

        /// <summary>
        /// Its id 16346944 ends in 4, so every by-id method handles it under case 4.
        /// </summary>
        [LocaleMsg(messageId = 36317007)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(16346944)]
        public SecurityAssociationForEntityList securityAssociationsInfo
        {
            get
            {
                return this.securityAssociationsInfoField;
            }
            set
            {
                this.securityAssociationsInfoField = value;
                this.securityAssociationsInfoFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsInfoSet
        {
            get { return securityAssociationsInfoFieldSpecified; }
            set
            {
                /* Nothing to do. The property securityAssociationsInfoFieldSpecified will be set automatically */
            }
        }

        /// <summary>
        /// Its id 4268936 ends in 6 and is the only id handled under case 6.
        /// </summary>
        [LocaleMsg(messageId = 36317008)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4268936)]
        public Privacy privacy
        {
            get
            {
                return this.privacyField;
            }
            set
            {
                this.privacyField = value;
                this.privacyFieldSpecified = true;
            }
        }

        public bool isprivacySet
        {
            get { return privacyFieldSpecified; }
            set
            {
                /* Nothing to do. The property privacyFieldSpecified will be set automatically */
            }
        }

        /// <summary>
        /// A boolean XML attribute. Its id 10943082 ends in 2, the case the by-id methods use for
        /// it.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317004)]
        [ProtoMember(10943082)]
        public bool enablePasswordCheck
        {
            get
            {
                return this.enablePasswordCheckField;
            }
            set
            {
                this.enablePasswordCheckField = value;
                this.enablePasswordCheckFieldSpecified = true;
            }
        }

        public bool isenablePasswordCheckSet
        {
            get { return enablePasswordCheckFieldSpecified; }
            set
            {
                /* Nothing to do. The property enablePasswordCheckFieldSpecified will be set automatically */
            }
        }

        /// <summary>
        /// The only boolean here with a Text attribute, and getFieldAttribute repeats its label
        /// word for word.
        /// </summary>
        [Text(text = "Authentication For Agent Installation")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36317003)]
        [ProtoMember(12189140)]
        public bool useSecureAgentInstall
        {
            get
            {
                return this.useSecureAgentInstallField;
            }
            set
            {
                this.useSecureAgentInstallField = value;
                this.useSecureAgentInstallFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, as with the other is...Set properties.
        /// </summary>
        public bool isuseSecureAgentInstallSet
        {
            get { return useSecureAgentInstallFieldSpecified; }
            set
            {
                /* Nothing to do. The property useSecureAgentInstallFieldSpecified will be set automatically */
            }
        }

        /// <summary>
        /// The name, namespace and id passed here are the same values the class attributes carry.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SecurityInfo", "AppMsg", 519242798);
        }

        /// <summary>
        /// Boolean fields return the current value and their flag. Class fields return a fresh
        /// empty instance with false when null, so an owned id always leaves a non-null fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 12189140))
                    {
                        // A useSecureAgentInstall that was never set still yields false in
                        // fieldValue, and only the return value shows it was never supplied.
                        fieldValue = useSecureAgentInstall;
                        return useSecureAgentInstallFieldSpecified;
                    }
                    break;
                case ((Int32)(2)):
                    if ((fieldId == 10943082))
                    {
                        fieldValue = enablePasswordCheck;
                        return enablePasswordCheckFieldSpecified;
                    }
                    break;
                case ((Int32)(4)):
                    if ((fieldId == 16346944))
                    {
                        // The new empty list is handed out but not stored, so changes the caller
                        // makes to it are not kept by this object.
                        if ((securityAssociationsInfo == null))
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        else
                        {
                            fieldValue = securityAssociationsInfo;
                            return securityAssociationsInfoFieldSpecified;
                        }
                    }
                    break;
                case ((Int32)(6)):
                    if ((fieldId == 4268936))
                    {
                        if ((privacy == null))
                        {
                            fieldValue = new Privacy();
                            return false;
                        }
                        else
                        {
                            fieldValue = privacy;
                            return privacyFieldSpecified;
                        }
                    }
                    break;
                case ((Int32)(8)):
                    // Case 8 holds two ids, tried in order. For 7333308 the 6794518 test fails and
                    // the second test matches.
                    if ((fieldId == 6794518))
                    {
                        fieldValue = visibilityCheck;
                        return visibilityCheckFieldSpecified;
                    }
                    if ((fieldId == 7333308))
                    {
                        if ((briviLorSecurityInfo == null))
                        {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        else
                        {
                            fieldValue = briviLorSecurityInfo;
                            return briviLorSecurityInfoFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here go to the base class. For example, 1234 lands in case 4 but is
            // not 16346944.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property, so it raises the Specified flag as well.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 12189140))
                    {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and
                        // another type throws InvalidCastException before anything is written.
                        this.useSecureAgentInstall = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case ((Int32)(2)):
                    if ((fieldId == 10943082))
                    {
                        this.enablePasswordCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case ((Int32)(4)):
                    if ((fieldId == 16346944))
                    {
                        // The reference cast accepts null, which stores null and marks the field
                        // set. A wrong type throws InvalidCastException and leaves the flag
                        // unchanged.
                        this.securityAssociationsInfo = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case ((Int32)(6)):
                    if ((fieldId == 4268936))
                    {
                        this.privacy = ((Privacy)(fieldValue));
                        return;
                    }
                    break;
                // The two ids ending in 8 are tested one after the other, and their order does not
                // change the outcome because they differ.
                case ((Int32)(8)):
                    if ((fieldId == 6794518))
                    {
                        this.visibilityCheck = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7333308))
                    {
                        this.briviLorSecurityInfo = ((EntitySecurity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch lets every call pass to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this method and the next two return null for any id
        /// without calling the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and anything else is resolved by the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "visibilityCheck": return 6794518;
                case "briviLorSecurityInfo": return 7333308;
                case "securityAssociationsInfo": return 16346944;
                case "privacy": return 4268936;
                case "enablePasswordCheck": return 10943082;
                case "useSecureAgentInstall": return 12189140;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue. The booleans report
        /// PrimitiveType.boolean_ and the nested objects report PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 12189140)) return new Fdef("useSecureAgentInstall", PrimitiveType.boolean_, 12189140, false, false);
                    break;
                case ((Int32)(2)):
                    if ((fieldId == 10943082)) return new Fdef("enablePasswordCheck", PrimitiveType.boolean_, 10943082, false, false);
                    break;
                case ((Int32)(4)):
                    if ((fieldId == 16346944)) return new Fdef("securityAssociationsInfo", PrimitiveType.class_, 16346944, false, false);
                    break;
                case ((Int32)(6)):
                    if ((fieldId == 4268936)) return new Fdef("privacy", PrimitiveType.class_, 4268936, false, false);
                    break;
                case ((Int32)(8)):
                    if ((fieldId == 6794518)) return new Fdef("visibilityCheck", PrimitiveType.boolean_, 6794518, false, false);
                    if ((fieldId == 7333308)) return new Fdef("briviLorSecurityInfo", PrimitiveType.class_, 7333308, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's three booleans, then its three class
            // fields, which differs from declaration order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("visibilityCheck", PrimitiveType.boolean_, 6794518, false, false));
            flist.Add(new Fdef("enablePasswordCheck", PrimitiveType.boolean_, 10943082, false, false));
            flist.Add(new Fdef("useSecureAgentInstall", PrimitiveType.boolean_, 12189140, false, false));
            flist.Add(new Fdef("briviLorSecurityInfo", PrimitiveType.class_, 7333308, false, false));
            flist.Add(new Fdef("securityAssociationsInfo", PrimitiveType.class_, 16346944, false, false));
            flist.Add(new Fdef("privacy", PrimitiveType.class_, 4268936, false, false));
            return flist;
        }

        /// <summary>
        /// For an owned id, an attribute kind not declared on that property gives null instead of a
        /// base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (((Int32)(fieldId % 10)))
            {
                case ((Int32)(0)):
                    if ((fieldId == 12189140))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Authentication For Agent Installation" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317003 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12189140);
                        }
                        return null;
                    }
                    break;
                case ((Int32)(2)):
                    if ((fieldId == 10943082))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317004 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10943082);
                        }
                        // Checked after the inner switch with the same result a switch case would
                        // give, so XmlAttribute is returned only for this attribute name.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) return new XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case ((Int32)(4)):
                    if ((fieldId == 16346944))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317007 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16346944);
                        }
                        // XmlElement with an unqualified form is returned only for this name. Text
                        // and XmlAttribute fall to the null below.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case ((Int32)(6)):
                    if ((fieldId == 4268936))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317008 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4268936);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case ((Int32)(8)):
                    if ((fieldId == 6794518))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317005 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6794518);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) return new XmlAttributeAttribute();
                        return null;
                    }
                    if ((fieldId == 7333308))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Security Info" };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36317006 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7333308);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519242798);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SecurityInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null without a base lookup.
            return null;
        }

    }
    #endregion

}
