/*
 * Holds a query for a list of scale targets. It can filter on a company id, a credential id and a
 * target type, and it names a requested detail level. All four values are value types written as
 * XML attributes. Each setter raises a specified flag, so an unassigned 0 or enum default can be
 * told apart from an assigned one. getFieldValue and setFieldValue route by id, first on the id's
 * last digit and then on the exact value, and pass unknown ids to ProcessingInfoBase. The name,
 * definition and attribute lookups use the same four ids. detailLevel alone carries a DefaultValue
 * attribute, on its property and in getFieldAttribute.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516779041)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetListReq", Namespace="", IsNullable=false)]
    public class CVAS_GetScaleTargetListReq : ProcessingInfoBase
    {
        /// <summary>
        /// A value type, so it reads 0 until assigned; the paired flag, not the value, shows
        /// whether a company filter was given.
        /// </summary>
        private int filterCompanyIdField;

        /// <summary>
        /// Raised by every assignment to filterCompanyId, including an assignment of 0, and never
        /// lowered inside this class.
        /// </summary>
        private bool filterCompanyIdFieldSpecified;

        /// <summary>
        /// Also reads 0 until assigned; iscredentialIdSet distinguishes an explicit 0 from no
        /// value.
        /// </summary>
        private int credentialIdField;

        private bool credentialIdFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until the type setter runs.
        /// </summary>
        private CVAS_ScaleTargetType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Nothing in this class assigns this field. The DefaultValue attribute on detailLevel does
        /// not initialise it, so until it is set, the getter returns the enum's default value and
        /// isdetailLevelSet is false.
        /// </summary>
        private CVAS_DetailLevel detailLevelField;

        private bool detailLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5559776)]
        public int filterCompanyId
        {
            get
            {
                return this.filterCompanyIdField;
            }
            set
            {
                this.filterCompanyIdField = value;
                // Every assignment raises the flag, so a caller that sets 0 still sends a filter
                // value of 0.
                this.filterCompanyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag can only be raised, through filterCompanyId.
        /// </summary>
        public bool isfilterCompanyIdSet
        {
            get
            {
                return this.filterCompanyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // Same pattern as filterCompanyId: the flag marks that an id was supplied,
                // whatever its value.
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only reports credentialIdFieldSpecified.
        /// </summary>
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CVAS_ScaleTargetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised on any assignment, including one that stores the enum's default value.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// BASIC_DETAILS is recorded as metadata here and in getFieldAttribute; the property itself
        /// does not fall back to it when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CVAS_DetailLevel.BASIC_DETAILS)]
        [XmlManagedMsg.ProtoMember(12328371)]
        public CVAS_DetailLevel detailLevel
        {
            get
            {
                return this.detailLevelField;
            }
            set
            {
                this.detailLevelField = value;
                // Once raised, the flag stays true for the life of the instance.
                this.detailLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves detailLevelFieldSpecified unchanged.
        /// </summary>
        public bool isdetailLevelSet
        {
            get
            {
                return this.detailLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 516779041 is repeated in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_GetScaleTargetListReq", "AppMsg", 516779041);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last digit: 15415250 and 3575610 end in 0, 12328371 ends in 1, and
            // 5559776 ends in 6. For example, 5559776 % 10 = 6 selects filterCompanyId. Ids ending
            // in any other digit go directly to the base.
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 15415250))
                {
                    // The int is boxed into fieldValue. If credentialId was never assigned, the
                    // caller gets a boxed 0 and the result false.
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                }
                else
                {
                    if ((fieldId == 3575610))
                    {
                        // The enum is boxed, and its default value with false means no type filter
                        // was assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 12328371))
                    {
                        // An unset detailLevel yields the enum's default value, not BASIC_DETAILS,
                        // with the result false.
                        fieldValue = this.detailLevel;
                        return this.detailLevelFieldSpecified;
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 5559776))
                        {
                            fieldValue = this.filterCompanyId;
                            return this.filterCompanyIdFieldSpecified;
                        }
                    }
                }
            }
            // Reached for ids ending in 0, 1 or 6 that match none of the fields, and for every
            // other final digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 15415250))
                {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.credentialId = ((int)(fieldValue));
                    return;
                }
                else
                {
                    if ((fieldId == 3575610))
                    {
                        // The value is stored through the property, so istypeSet becomes true; a
                        // null fieldValue throws when unboxed.
                        this.type = ((CVAS_ScaleTargetType)(fieldValue));
                        return;
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 12328371))
                    {
                        // Also goes through the property, which raises detailLevelFieldSpecified.
                        this.detailLevel = ((CVAS_DetailLevel)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 5559776))
                        {
                            // Same unboxing rule as credentialId: the value must be a boxed int.
                            this.filterCompanyId = ((int)(fieldValue));
                            return;
                        }
                    }
                }
            }
            // Unmatched ids are left to ProcessingInfoBase, which may know fields declared there.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // This class declares no map fields, so the base class handles every map entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            // Returns null for every id without asking the base; none of the four fields is a
            // list.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// String names map to the ids used elsewhere in this class. Matching is case-sensitive,
        /// and any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterCompanyId":
                    return 5559776;
                case "credentialId":
                    return 15415250;
                case "type":
                    return 3575610;
                case "detailLevel":
                    return 12328371;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 15415250))
                {
                    // int_ fields are built with trailing flags false, false; the enum_ fields
                    // type and detailLevel use false, true.
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);
                }
                else
                {
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 12328371))
                    {
                        return new XmlManagedMsg.Fdef("detailLevel", XmlManagedMsg.PrimitiveType.enum_, 12328371, false, true);
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 5559776))
                        {
                            return new XmlManagedMsg.Fdef("filterCompanyId", XmlManagedMsg.PrimitiveType.int_, 5559776, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base fields in declaration order: filterCompanyId, credentialId,
            // type, detailLevel.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @base = base.getAllFields();
            @base.Add(new XmlManagedMsg.Fdef("filterCompanyId", XmlManagedMsg.PrimitiveType.int_, 5559776, false, false));
            @base.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
            @base.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            @base.Add(new XmlManagedMsg.Fdef("detailLevel", XmlManagedMsg.PrimitiveType.enum_, 12328371, false, true));
            return @base;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 15415250))
                {
                    // Every field here answers ProtoMember with its own id and
                    // XmlAttributeAttribute, since all four are XML attributes.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(15415250);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // Reached when credentialId is asked for a kind it lacks, such as
                    // XmlElementAttribute; the result is null, not the base class's answer.
                    return null;
                }
                else
                {
                    if ((fieldId == 3575610))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            }
            else
            {
                if ((num == 1))
                {
                    if ((fieldId == 12328371))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12328371);
                        }
                        else
                        {
                            // detailLevel is the only field in this class that answers
                            // DefaultValueAttribute, with BASIC_DETAILS as the value.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
                            {
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CVAS_DetailLevel.BASIC_DETAILS };
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        // An unmatched attribute kind for detailLevel ends here with null.
                        return null;
                    }
                }
                else
                {
                    if ((num == 6))
                    {
                        if ((fieldId == 5559776))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(5559776);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // Same rule for filterCompanyId: a known id never falls back to the
                            // base for attribute kinds.
                            return null;
                        }
                    }
                }
            }
            // Only ids that match none of the four fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes. Any other kind returns null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516779041);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleTargetListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
