/*
 * Holds seven optional Teams export settings and exposes them in two ways: as attribute-annotated
 * properties for XML and proto-contract serialization, and through the numeric-field-ID interface
 * inherited from ProcessingInfoBase. Each value has a private backing field and a companion flag,
 * which the property setter raises, so a caller can tell an assigned value from a default. The
 * overrides map each field ID to its value, its Fdef description, its name and its serialization
 * attributes. Most of them dispatch first on fieldId % 10 and then on the exact ID, and pass IDs
 * they do not recognise to the base class. The same seven IDs must match exactly across the
 * ProtoMember attributes and every override below.
 */
using XmlManagedMsg;

#pragma warning disable CS0169, CS0219, CS0414, CS1591

namespace AppMsg
{

    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(512337487)]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings", Namespace = "", IsNullable = false)]
    public class TeamsAdvanceSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue handles that null by handing out a fresh empty
        /// instance instead.
        /// </summary>
        private TeamsPaidExportStartEndTime channelChatStartEndTimeField;

        /// <summary>
        /// Raised only by the channelChatStartEndTime setter and never lowered in this class, so
        /// assigning even null counts as set.
        /// </summary>
        private bool channelChatStartEndTimeFieldSpecified;

        /// <summary>
        /// Enum values start at their zero default, so the companion flag is the only way to tell
        /// an explicit choice from no choice.
        /// </summary>
        private TeamsChannelChatOperationModes channelChatOpModeField;

        private bool channelChatOpModeFieldSpecified;

        private TeamsPaidExportStartEndTime personalStartEndTimeField;

        private bool personalStartEndTimeFieldSpecified;

        /// <summary>
        /// A plain bool cannot show whether false was chosen or never assigned; the flag on the
        /// next field records that difference.
        /// </summary>
        private bool isPersonalChatOperationsEnabledField;

        private bool isPersonalChatOperationsEnabledFieldSpecified;

        /// <summary>
        /// Shares its enum type with personalChatOpModeField but is tracked under its own field ID
        /// and flag.
        /// </summary>
        private TeamsPersonalChatOperationModes personalChatPermanentPreferenceField;

        private bool personalChatPermanentPreferenceFieldSpecified;

        private TeamsPersonalChatOperationModes personalChatOpModeField;

        private bool personalChatOpModeFieldSpecified;

        private TeamsExportAPIsLicensingModel exportApiLicModelField;

        private bool exportApiLicModelFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2288161L)]
        public TeamsPaidExportStartEndTime channelChatStartEndTime
        {
            // Returns the stored reference, which is null if nothing was ever assigned.
            get => channelChatStartEndTimeField;
            // Every setter in this class follows this pattern, and setFieldValue writes through
            // these setters, so ID-based writes also mark the value as set.
            set
            {
                channelChatStartEndTimeField = value;
                channelChatStartEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the empty setter discards whatever is assigned, so
        /// writing this property changes nothing.
        /// </summary>
        public bool ischannelChatStartEndTimeSet
        {
            get => channelChatStartEndTimeFieldSpecified;
            // Intentionally does nothing; the flag changes only through the
            // channelChatStartEndTime setter.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(635391L)]
        public TeamsChannelChatOperationModes channelChatOpMode
        {
            get => channelChatOpModeField;
            set
            {
                channelChatOpModeField = value;
                channelChatOpModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether channelChatOpMode was ever assigned, which the enum's own value cannot
        /// show.
        /// </summary>
        public bool ischannelChatOpModeSet
        {
            get => channelChatOpModeFieldSpecified;
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1967590L)]
        public TeamsPaidExportStartEndTime personalStartEndTime
        {
            get => personalStartEndTimeField;
            set
            {
                personalStartEndTimeField = value;
                personalStartEndTimeFieldSpecified = true;
            }
        }

        public bool ispersonalStartEndTimeSet
        {
            get => personalStartEndTimeFieldSpecified;
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(11128275L)]
        public bool isPersonalChatOperationsEnabled
        {
            // Reads false both when never assigned and when explicitly set false;
            // isisPersonalChatOperationsEnabledSet separates the two cases.
            get => isPersonalChatOperationsEnabledField;
            set
            {
                isPersonalChatOperationsEnabledField = value;
                isPersonalChatOperationsEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag pattern as the other is…Set properties; assignments are ignored.
        /// </summary>
        public bool isisPersonalChatOperationsEnabledSet
        {
            get => isPersonalChatOperationsEnabledFieldSpecified;
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16456529L)]
        public TeamsPersonalChatOperationModes personalChatPermanentPreference
        {
            get => personalChatPermanentPreferenceField;
            set
            {
                personalChatPermanentPreferenceField = value;
                personalChatPermanentPreferenceFieldSpecified = true;
            }
        }

        public bool ispersonalChatPermanentPreferenceSet
        {
            get => personalChatPermanentPreferenceFieldSpecified;
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6796028L)]
        public TeamsPersonalChatOperationModes personalChatOpMode
        {
            get => personalChatOpModeField;
            set
            {
                personalChatOpModeField = value;
                personalChatOpModeFieldSpecified = true;
            }
        }

        public bool ispersonalChatOpModeSet
        {
            get => personalChatOpModeFieldSpecified;
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5385257L)]
        public TeamsExportAPIsLicensingModel exportApiLicModel
        {
            // Like the other enum properties, this returns the enum's zero value until something
            // is assigned.
            get => exportApiLicModelField;
            set
            {
                exportApiLicModelField = value;
                exportApiLicModelFieldSpecified = true;
            }
        }

        public bool isexportApiLicModelSet
        {
            get => exportApiLicModelFieldSpecified;
            set { }
        }

        /// <summary>
        /// The number 512337487 is the same one used in the ProtoClass attribute and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamsAdvanceSettings", "AppMsg", 512337487);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the companion flag. For example,
        /// fieldId 635391 gives 635391 % 10 = 1, goes to case 1, skips 2288161, matches 635391, and
        /// yields channelChatOpMode with channelChatOpModeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the exact ID. A new
            // field must go under the case for its own last digit. Negative IDs give negative
            // remainders, match no case and reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1967590)
                    {
                        // When the value is null, the caller gets an empty placeholder object and
                        // false, even if the setter was called with null and the flag is true.
                        if (personalStartEndTime == null)
                        {
                            fieldValue = new TeamsPaidExportStartEndTime();
                            return false;
                        }
                        fieldValue = personalStartEndTime;
                        // For a non-null value the result is the flag, which is true in practice
                        // because only the setter stores a non-null reference.
                        return personalStartEndTimeFieldSpecified;
                    }
                    // Reached when the last digit matches but the ID does not; the call falls
                    // through to the base lookup below.
                    break;
                case 1:
                    if (fieldId == 2288161)
                    {
                        if (channelChatStartEndTime == null)
                        {
                            fieldValue = new TeamsPaidExportStartEndTime();
                            return false;
                        }
                        fieldValue = channelChatStartEndTime;
                        return channelChatStartEndTimeFieldSpecified;
                    }
                    if (fieldId == 635391)
                    {
                        // Enums and the bool are boxed into fieldValue; unlike the class-typed
                        // fields there is no null case to handle.
                        fieldValue = channelChatOpMode;
                        return channelChatOpModeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11128275)
                    {
                        fieldValue = isPersonalChatOperationsEnabled;
                        return isPersonalChatOperationsEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5385257)
                    {
                        fieldValue = exportApiLicModel;
                        return exportApiLicModelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6796028)
                    {
                        fieldValue = personalChatOpMode;
                        return personalChatOpModeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16456529)
                    {
                        fieldValue = personalChatPermanentPreference;
                        return personalChatPermanentPreferenceFieldSpecified;
                    }
                    break;
            }

            // IDs not handled above are looked up by the base class, which covers fields declared
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field ID. Each branch casts fieldValue to the field's declared type
        /// and assigns through the property, so the matching flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1967590)
                    {
                        // A null fieldValue passes this reference cast and stores null while still
                        // marking the field as set. An object of another type throws
                        // InvalidCastException.
                        personalStartEndTime = (TeamsPaidExportStartEndTime)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2288161)
                    {
                        channelChatStartEndTime = (TeamsPaidExportStartEndTime)fieldValue;
                        return;
                    }

                    if (fieldId == 635391)
                    {
                        // Unboxing requires the boxed value to be this enum or its underlying
                        // integer type; null throws NullReferenceException, and other types throw
                        // InvalidCastException.
                        channelChatOpMode = (TeamsChannelChatOperationModes)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11128275)
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException, so
                        // callers must pass a boxed bool here.
                        isPersonalChatOperationsEnabled = (bool)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 5385257)
                    {
                        exportApiLicModel = (TeamsExportAPIsLicensingModel)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 6796028)
                    {
                        personalChatOpMode = (TeamsPersonalChatOperationModes)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 16456529)
                    {
                        personalChatPermanentPreference = (TeamsPersonalChatOperationModes)fieldValue;
                        return;
                    }

                    break;
            }

            // Unknown IDs are forwarded so that fields declared in the base class can still be
            // written by ID.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so this returns null for every ID without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID; like getElementInstance, it does not fall back to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the IDs used by the other overrides; any
        /// other name, including different casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "channelChatStartEndTime":
                    return 2288161;
                case "channelChatOpMode":
                    return 635391;
                case "personalStartEndTime":
                    return 1967590;
                case "isPersonalChatOperationsEnabled":
                    return 11128275;
                case "personalChatPermanentPreference":
                    return 16456529;
                case "personalChatOpMode":
                    return 6796028;
                case "exportApiLicModel":
                    return 5385257;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from name, primitive kind, ID and two flags. Here the
        /// last flag is true for the four enum fields and false for the bool and the two
        /// class-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1967590)
                    {
                        // Class-typed fields are described as PrimitiveType.class_; the enum and
                        // bool fields use their own kinds below.
                        return
                            new Fdef("personalStartEndTime",
                                PrimitiveType.class_, 1967590, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2288161)
                    {
                        return
                            new Fdef("channelChatStartEndTime",
                                PrimitiveType.class_, 2288161, false, false);
                    }

                    if (fieldId == 635391)
                    {
                        return
                            new Fdef("channelChatOpMode", PrimitiveType.enum_,
                                635391, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 11128275)
                    {
                        return
                            new Fdef("isPersonalChatOperationsEnabled",
                                PrimitiveType.boolean_, 11128275, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 5385257)
                    {
                        return
                            new Fdef("exportApiLicModel", PrimitiveType.enum_,
                                5385257, false, true);
                    }

                    break;
                case 8:
                    if (fieldId == 6796028)
                    {
                        return
                            new Fdef("personalChatOpMode", PrimitiveType.enum_,
                                6796028, false, true);
                    }

                    break;
                case 9:
                    if (fieldId == 16456529)
                    {
                        return
                            new Fdef("personalChatPermanentPreference",
                                PrimitiveType.enum_, 16456529, false, true);
                    }

                    break;
            }

            // IDs outside this class's seven, including a matching last digit with a different ID,
            // get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after the base class's list. They are not in
        /// declaration order: the enum and bool fields come first and the two class-typed fields
        /// last. Each Fdef must match the one getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list comes from the base class and this call appends to it, so base fields
            // precede these entries.
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("channelChatOpMode", PrimitiveType.enum_, 635391,
                false, true));
            r.Add(new Fdef("isPersonalChatOperationsEnabled",
                PrimitiveType.boolean_, 11128275, false, false));
            r.Add(new Fdef("personalChatPermanentPreference",
                PrimitiveType.enum_, 16456529, false, true));
            r.Add(new Fdef("personalChatOpMode", PrimitiveType.enum_, 6796028,
                false, true));
            r.Add(new Fdef("exportApiLicModel", PrimitiveType.enum_, 5385257,
                false, true));
            r.Add(new Fdef("channelChatStartEndTime", PrimitiveType.class_,
                2288161, false, false));
            r.Add(new Fdef("personalStartEndTime", PrimitiveType.class_,
                1967590, false, false));
            return r;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known ID with
        /// an attribute kind that property does not carry, it returns null instead of asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum
                                                               attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1967590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1967590);
                            case AttributeEnum.XmlElementAttribute:
                                // The two class-typed fields are XML elements with unqualified
                                // form, matching their property attributes; the scalar fields
                                // below are XML attributes instead.
                                return new System.Xml.Serialization.
                                    XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                        }

                        // For example, asking ID 1967590 for XmlAttributeAttribute ends here with
                        // null, because that field is serialized as an element.
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 2288161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2288161);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.
                                    XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                        Unqualified
                                };
                        }

                        return null;
                    }

                    if (fieldId == 635391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(635391);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 11128275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11128275);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            // Only isPersonalChatOperationsEnabled carries a DefaultValue, set to
                            // false; for every other known ID this kind returns null.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute()
                                {
                                    defaultValue = false
                                };
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 5385257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5385257);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 6796028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6796028);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 16456529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16456529);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            // Only IDs outside the seven handled here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum
                                                               attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512337487);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name App_TeamsAdvanceSettings, the empty namespace and
                    // IsNullable false mirror the XmlRoot attribute on the class, so the two must
                    // be kept in step.
                    return
                        new System.Xml.Serialization.XmlRootAttribute(
                            "App_TeamsAdvanceSettings")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
            }

            return null;
        }
    }
}
