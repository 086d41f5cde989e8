/*
 * Carries a request that sets global filters under the XML root Api_SetGlobalFiltersReq. It holds
 * three optional FilterList groups for unix, windows and nas, a bool
 * useGlobalFilterOnAllSubclients and an int dummyField. Each property pairs a backing field with a
 * flag that its setter raises, and the is…Set properties expose those flags read-only. The
 * ProcessingInfoBase overrides let an id-driven serializer read, write, name and describe the five
 * fields: they bucket a field id by its last digit, confirm it with an exact compare and pass
 * anything unmatched to the base class. The two value fields serialize as XML attributes; the
 * three lists serialize as unqualified child elements.
 */
namespace ApiMsg
{
    using AppMsg;
    using CvEntitiesMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983220488)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersReq", Namespace = "", IsNullable = false)]
    public class SetGlobalFiltersReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for dummyField; it is 0 until assigned.
        /// </summary>
        private int dummyFieldField;

        /// <summary>
        /// Raised by the dummyField setter and never cleared here; getFieldValue reports it,
        /// because a bare 0 cannot show whether the field was ever set.
        /// </summary>
        private bool dummyFieldFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty FilterList when this is null.
        /// </summary>
        private AppMsg.FilterList unixGlobalFiltersField;

        /// <summary>
        /// Flag for unixGlobalFilters; any assignment raises it, including null.
        /// </summary>
        private bool unixGlobalFiltersFieldSpecified;

        /// <summary>
        /// Defaults to false, which on its own cannot be told apart from an explicit false; the
        /// flag below makes the difference.
        /// </summary>
        private bool useGlobalFilterOnAllSubclientsField;

        private bool useGlobalFilterOnAllSubclientsFieldSpecified;

        /// <summary>
        /// Null until assigned; handled like the unix list in getFieldValue.
        /// </summary>
        private AppMsg.FilterList windowsGlobalFiltersField;

        private bool windowsGlobalFiltersFieldSpecified;

        /// <summary>
        /// Null until assigned; handled like the unix list in getFieldValue.
        /// </summary>
        private AppMsg.FilterList nasGlobalFiltersField;

        private bool nasGlobalFiltersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6575410)]
        public int dummyField
        {
            get
            {
                return this.dummyFieldField;
            }
            set
            {
                this.dummyFieldField = value;
                // The flag is raised together with the value, so even assigning 0 marks dummyField
                // as set.
                this.dummyFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are dropped and the flag follows only the
        /// dummyField setter.
        /// </summary>
        public bool isdummyFieldSet
        {
            get
            {
                return this.dummyFieldFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39714878)]
        [XmlManagedMsg.ProtoMember(687664)]
        public AppMsg.FilterList unixGlobalFilters
        {
            get
            {
                return this.unixGlobalFiltersField;
            }
            set
            {
                this.unixGlobalFiltersField = value;
                // Raised even when value is null, so isunixGlobalFiltersSet can be true while the
                // list is null; getFieldValue still returns false in that case because it checks
                // for null first.
                this.unixGlobalFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the flag changes only through the unixGlobalFilters setter.
        /// </summary>
        public bool isunixGlobalFiltersSet
        {
            get
            {
                return this.unixGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10688552)]
        public bool useGlobalFilterOnAllSubclients
        {
            get
            {
                return this.useGlobalFilterOnAllSubclientsField;
            }
            set
            {
                this.useGlobalFilterOnAllSubclientsField = value;
                // Raising the flag here lets an explicit false be distinguished from the default
                // false.
                this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the flag changes only through the useGlobalFilterOnAllSubclients setter.
        /// </summary>
        public bool isuseGlobalFilterOnAllSubclientsSet
        {
            get
            {
                return this.useGlobalFilterOnAllSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39714877)]
        [XmlManagedMsg.ProtoMember(13329685)]
        public AppMsg.FilterList windowsGlobalFilters
        {
            get
            {
                return this.windowsGlobalFiltersField;
            }
            set
            {
                this.windowsGlobalFiltersField = value;
                // As with the unix list, null still raises the flag.
                this.windowsGlobalFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the flag changes only through the windowsGlobalFilters setter.
        /// </summary>
        public bool iswindowsGlobalFiltersSet
        {
            get
            {
                return this.windowsGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39714879)]
        [XmlManagedMsg.ProtoMember(3655064)]
        public AppMsg.FilterList nasGlobalFilters
        {
            get
            {
                return this.nasGlobalFiltersField;
            }
            set
            {
                this.nasGlobalFiltersField = value;
                // As with the unix list, null still raises the flag.
                this.nasGlobalFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the flag changes only through the nasGlobalFilters setter.
        /// </summary>
        public bool isnasGlobalFiltersSet
        {
            get
            {
                return this.nasGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute on the class; keep the two in step.
            return new XmlManagedMsg.Cdef("SetGlobalFiltersReq", "ApiMsg", 1983220488);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing traced: 6575410 % 10 = 0, 10688552 % 10 = 2, 687664 and 3655064 both give
            // 4, and 13329685 % 10 = 5. An id whose last digit matches a case but whose full value
            // does not breaks out of the switch and goes to the base class.
            int r = fieldId % 10;
            switch (r)
            {
                case 0:
                    if ((fieldId == 6575410))
                    {
                        // Value fields are always returned, so an unset dummyField comes back as 0
                        // with false, and the caller must check the result.
                        fieldValue = this.dummyField;
                        return this.dummyFieldFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10688552))
                    {
                        // An unset flag comes back as false paired with false; only the return
                        // value shows whether it was set.
                        fieldValue = this.useGlobalFilterOnAllSubclients;
                        return this.useGlobalFilterOnAllSubclientsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        // A null list yields a fresh empty FilterList with false; the flag is not
                        // consulted, so even an explicitly assigned null reads as unset.
                        if ((object.ReferenceEquals(this.unixGlobalFilters, null)))
                        {
                            fieldValue = new AppMsg.FilterList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.unixGlobalFilters;
                            return this.unixGlobalFiltersFieldSpecified;
                        }
                    }

                    // Bucket 4 holds two ids, so each is checked in turn before the break hands
                    // control to the base.
                    if ((fieldId == 3655064))
                    {
                        if ((object.ReferenceEquals(this.nasGlobalFilters, null)))
                        {
                            fieldValue = new AppMsg.FilterList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nasGlobalFilters;
                            return this.nasGlobalFiltersFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        // Same null substitution as the other two lists.
                        if ((object.ReferenceEquals(this.windowsGlobalFilters, null)))
                        {
                            fieldValue = new AppMsg.FilterList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.windowsGlobalFilters;
                            return this.windowsGlobalFiltersFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 0:
                    if ((fieldId == 6575410))
                    {
                        // Unboxing cast: any object that is not a boxed int throws here, and null
                        // throws NullReferenceException.
                        this.dummyField = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10688552))
                    {
                        // Unboxing cast: any object that is not a boxed bool throws here, and null
                        // throws NullReferenceException.
                        this.useGlobalFilterOnAllSubclients = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        // Reference cast: null is stored and raises the flag, and an object of
                        // another type throws InvalidCastException.
                        this.unixGlobalFilters = (AppMsg.FilterList)fieldValue;
                        return;
                    }

                    // The second id in bucket 4; it is reached only when the first compare fails.
                    if ((fieldId == 3655064))
                    {
                        this.nasGlobalFilters = (AppMsg.FilterList)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        // Goes through the property, so the windows flag is raised as well.
                        this.windowsGlobalFilters = (AppMsg.FilterList)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map-typed fields, so the switch is empty and every id is forwarded to
            // the base.
            int r = fieldId % 10;
            switch (r)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and, unlike addMapEntryInField, does not consult the base
            // class.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id, with no base call.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id, with no base call.
            int r = fieldId % 10;
            switch (r)
            {
            }
            return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            string s = fieldName;
            // Names match exactly and case-sensitively; each returned id equals the ProtoMember on
            // its property and the id in its Fdef. Unknown names go to the base.
            switch (s)
            {
                case "dummyField":
                    return 6575410;
                case "unixGlobalFilters":
                    return 687664;
                case "useGlobalFilterOnAllSubclients":
                    return 10688552;
                case "windowsGlobalFilters":
                    return 13329685;
                case "nasGlobalFilters":
                    return 3655064;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int r = fieldId % 10;
            // Uses the same buckets as getFieldValue; the PrimitiveType is int_ for dummyField,
            // boolean_ for the flag option and class_ for the three FilterList fields.
            switch (r)
            {
                case 0:
                    if ((fieldId == 6575410))
                    {
                        return new XmlManagedMsg.Fdef("dummyField", XmlManagedMsg.PrimitiveType.int_, 6575410);
                    }
                    break;
                case 2:
                    if ((fieldId == 10688552))
                    {
                        return new XmlManagedMsg.Fdef("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.boolean_, 10688552);
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        return new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.class_, 687664);
                    }

                    if ((fieldId == 3655064))
                    {
                        return new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.class_, 3655064);
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        return new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.class_, 13329685);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, then these five in a fixed order that differs from the
            // declaration order, with useGlobalFilterOnAllSubclients placed second.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("dummyField", XmlManagedMsg.PrimitiveType.int_, 6575410));
            l.Add(new XmlManagedMsg.Fdef("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.boolean_, 10688552));
            l.Add(new XmlManagedMsg.Fdef("unixGlobalFilters", XmlManagedMsg.PrimitiveType.class_, 687664));
            l.Add(new XmlManagedMsg.Fdef("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.class_, 13329685));
            l.Add(new XmlManagedMsg.Fdef("nasGlobalFilters", XmlManagedMsg.PrimitiveType.class_, 3655064));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int r = fieldId % 10;
            switch (r)
            {
                case 0:
                    if ((fieldId == 6575410))
                    {
                        // dummyField carries only ProtoMember and XmlAttributeAttribute, with no
                        // LocaleMsg; any other kind returns null for this id without asking the
                        // base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6575410);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10688552))
                    {
                        // Same two attribute kinds as dummyField; other kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10688552);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 687664))
                    {
                        // The list fields carry ProtoMember, their own LocaleMsg id and an
                        // unqualified XmlElement, matching the attributes on the properties; other
                        // kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(687664);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39714878 };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                        }
                        return null;
                    }

                    // The second bucket-4 id; it is rebuilt with its own LocaleMsg id.
                    if ((fieldId == 3655064))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3655064);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39714879 };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        // Same three attribute kinds, with the windows LocaleMsg id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13329685);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39714877 };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                        }
                        return null;
                    }
                    break;
            }

            // Ids that match no case, or that share a last digit with one but differ in full
            // value, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes declared above; any other kind returns null,
            // with no fallback to the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983220488);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalFiltersReq");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
