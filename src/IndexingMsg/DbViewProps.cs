/*
 * Holds a message type carrying properties of a database view: a compaction counter, an expected
 * savings figure, a view type, a version, two presence flags and a list of AfileAgeTime entries.
 * Each value sits in a private field paired with a flag that records whether it was ever assigned,
 * and the public setters raise that flag. The same data is also reachable through integer field
 * ids, so generic code can read, write, describe and list fields without reflection. Every
 * id-based override first narrows by fieldId % 10, then compares the exact id, and hands ids it
 * does not own to ProcessingInfoBase so inherited fields stay reachable.
 */
namespace IndexingMsg
{
    using Xml = System.Xml.Serialization;

    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbViewProps", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(817391309)]
    public class DbViewProps :
        ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a ...Specified flag. The flag starts false and turns
        /// true on the first assignment through the public setter. Nothing in this class clears it
        /// again, so it separates a value that was never assigned from one that was assigned its
        /// default.
        /// </summary>
        private long locationsCompactedSinceLastFullCompactionField;

        private bool locationsCompactedSinceLastFullCompactionFieldSpecified;

        private bool hasExtentValidatorCacheField;

        private bool hasExtentValidatorCacheFieldSpecified;

        private System.Collections.Generic.List<AfileAgeTime> delayedAgedAfilesField;

        private bool delayedAgedAfilesFieldSpecified;

        private DbViewType viewTypeField;

        private bool viewTypeFieldSpecified;

        private double savingsExpectedOnFullCompactionField;

        private bool savingsExpectedOnFullCompactionFieldSpecified;

        private uint versionField;

        private bool versionFieldSpecified;

        private bool hasThreatAnalysisTableField;

        private bool hasThreatAnalysisTableFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId switch on. Renumbering a member
        /// means editing every one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3203360)]
        public long locationsCompactedSinceLastFullCompaction
        {
            get
            {
                return this.locationsCompactedSinceLastFullCompactionField;
            }
            set
            {
                // The presence flag is raised even when the assigned value equals the declared
                // default of 0.
                this.locationsCompactedSinceLastFullCompactionField = value;
                this.locationsCompactedSinceLastFullCompactionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the value was ever assigned. The setter discards its argument, so
        /// writing false here does not mark the field as absent.
        /// </summary>
        public bool islocationsCompactedSinceLastFullCompactionSet
        {
            get
            {
                return this.locationsCompactedSinceLastFullCompactionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the long counter and the savings figure, this field declares a DefaultValue, and
        /// getFieldAttribute can reproduce it on request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(272084)]
        public bool hasExtentValidatorCache
        {
            get
            {
                return this.hasExtentValidatorCacheField;
            }
            set
            {
                this.hasExtentValidatorCacheField = value;
                this.hasExtentValidatorCacheFieldSpecified = true;
            }
        }

        public bool ishasExtentValidatorCacheSet
        {
            get
            {
                return this.hasExtentValidatorCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only list-valued member. getElementInstance builds its items, and
        /// getFieldDef passes true as the fourth Fdef argument only for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delayedAgedAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.AfileAgeTime")]
        [XmlManagedMsg.ProtoMember(9016669)]
        public System.Collections.Generic.List<AfileAgeTime> delayedAgedAfiles
        {
            get
            {
                return this.delayedAgedAfilesField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue nonetheless reports the
                // field as absent, because it checks for null before it reads the flag.
                this.delayedAgedAfilesField = value;
                this.delayedAgedAfilesFieldSpecified = true;
            }
        }

        public bool isdelayedAgedAfilesSet
        {
            get
            {
                return this.delayedAgedAfilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// viewType, version and hasThreatAnalysisTable declare no DefaultValue, so
        /// getFieldAttribute returns null when asked for one on these fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4678527)]
        public DbViewType viewType
        {
            get
            {
                return this.viewTypeField;
            }
            set
            {
                this.viewTypeField = value;
                this.viewTypeFieldSpecified = true;
            }
        }

        public bool isviewTypeSet
        {
            get
            {
                return this.viewTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default is declared as 0 even though the property is a double. getFieldAttribute
        /// returns the same attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11351652)]
        public double savingsExpectedOnFullCompaction
        {
            get
            {
                return this.savingsExpectedOnFullCompactionField;
            }
            set
            {
                this.savingsExpectedOnFullCompactionField = value;
                this.savingsExpectedOnFullCompactionFieldSpecified = true;
            }
        }

        public bool issavingsExpectedOnFullCompactionSet
        {
            get
            {
                return this.savingsExpectedOnFullCompactionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute like the other scalars. The presence flag is the only way to
        /// tell a version of 0 from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public uint version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3262814)]
        public bool hasThreatAnalysisTable
        {
            get
            {
                return this.hasThreatAnalysisTableField;
            }
            set
            {
                this.hasThreatAnalysisTableField = value;
                this.hasThreatAnalysisTableFieldSpecified = true;
            }
        }

        public bool ishasThreatAnalysisTableSet
        {
            get
            {
                return this.hasThreatAnalysisTableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbViewProps", "IndexingMsg", 817391309);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag. For example,
        /// with fieldId 16063704 it takes case 4 and skips 272084. It then matches 16063704, boxes
        /// version into fieldValue and returns versionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. 3203360 lands in
            // case 0, 11351652 in case 2, 4678527 in case 7 and 9016669 in case 9. Three ids end
            // in 4 and share one case. A negative id gives a negative remainder in C#, matches no
            // case and goes to base.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3203360))
                    {
                        fieldValue = this.locationsCompactedSinceLastFullCompaction;
                        return this.locationsCompactedSinceLastFullCompactionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11351652))
                    {
                        fieldValue = this.savingsExpectedOnFullCompaction;
                        return this.savingsExpectedOnFullCompactionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 272084))
                    {
                        fieldValue = this.hasExtentValidatorCache;
                        return this.hasExtentValidatorCacheFieldSpecified;
                    }
                    else if ((fieldId == 16063704))
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else if ((fieldId == 3262814))
                    {
                        fieldValue = this.hasThreatAnalysisTable;
                        return this.hasThreatAnalysisTableFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4678527))
                    {
                        fieldValue = this.viewType;
                        return this.viewTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9016669))
                    {
                        // A null list is reported as a new empty list with false, even if the flag
                        // was raised by assigning null. Callers never receive null for this field
                        // from this method.
                        if ((this.delayedAgedAfiles == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AfileAgeTime>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.delayedAgedAfiles;
                            return this.delayedAgedAfilesFieldSpecified;
                        }
                    }
                    break;
            }
            // An id with a matching last digit but no exact match also ends up here, so inherited
            // ids keep working whatever their last digit is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the property setters, so every successful call also raises the
        /// matching presence flag. The casts are unboxing conversions and need the exact boxed
        /// type. For example, a boxed int passed for 3203360 throws InvalidCastException instead of
        /// widening to long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3203360))
                    {
                        this.locationsCompactedSinceLastFullCompaction = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11351652))
                    {
                        this.savingsExpectedOnFullCompaction = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 272084))
                    {
                        this.hasExtentValidatorCache = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16063704))
                    {
                        this.version = ((uint)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3262814))
                    {
                        this.hasThreatAnalysisTable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4678527))
                    {
                        // The unboxing cast also accepts a boxed value of the enum's underlying
                        // type. An out-of-range number is stored without any check here.
                        this.viewType = ((DbViewType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9016669))
                    {
                        // A null fieldValue casts to a null list. The flag is still raised.
                        this.delayedAgedAfiles = ((System.Collections.Generic.List<AfileAgeTime>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded unchanged, so the base class decides what
            // happens to unknown ids.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields. Every call therefore
        /// falls through to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh empty AfileAgeTime for the list field, the only element-bearing field
        /// here. Any other id returns null without consulting base, so inherited list fields get no
        /// element instance from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 9016669))
                    {
                        return new AfileAgeTime();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this always returns null and never consults base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ProtoMember numbering. The string switch is case-sensitive and must
        /// match the property names exactly. Unknown names are resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "locationsCompactedSinceLastFullCompaction":
                    return 3203360;
                case "hasExtentValidatorCache":
                    return 272084;
                case "delayedAgedAfiles":
                    return 9016669;
                case "viewType":
                    return 4678527;
                case "savingsExpectedOnFullCompaction":
                    return 11351652;
                case "version":
                    return 16063704;
                case "hasThreatAnalysisTable":
                    return 3262814;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor per field, choosing the PrimitiveType from the C# type: long maps to
        /// longlong_, double to double_, bool to boolean_, uint to uint_, the enum to enum_ and the
        /// list to class_. Each entry must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3203360))
                    {
                        return new XmlManagedMsg.Fdef("locationsCompactedSinceLastFullCompaction", XmlManagedMsg.PrimitiveType.longlong_, 3203360, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11351652))
                    {
                        return new XmlManagedMsg.Fdef("savingsExpectedOnFullCompaction", XmlManagedMsg.PrimitiveType.double_, 11351652, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 272084))
                    {
                        return new XmlManagedMsg.Fdef("hasExtentValidatorCache", XmlManagedMsg.PrimitiveType.boolean_, 272084, false);
                    }
                    else if ((fieldId == 16063704))
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.uint_, 16063704, false);
                    }
                    else if ((fieldId == 3262814))
                    {
                        return new XmlManagedMsg.Fdef("hasThreatAnalysisTable", XmlManagedMsg.PrimitiveType.boolean_, 3262814, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4678527))
                    {
                        // Only the enum field passes a fifth argument of true. The list field
                        // passes false in that position.
                        return new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.enum_, 4678527, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 9016669))
                    {
                        return new XmlManagedMsg.Fdef("delayedAgedAfiles", XmlManagedMsg.PrimitiveType.class_, 9016669, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then this class's seven fields in a fixed order. That order
        /// differs from the declaration order, with delayedAgedAfiles moved to the end. A field
        /// added to the class must be added here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("locationsCompactedSinceLastFullCompaction", XmlManagedMsg.PrimitiveType.longlong_, 3203360, false));
            result.Add(new XmlManagedMsg.Fdef("hasExtentValidatorCache", XmlManagedMsg.PrimitiveType.boolean_, 272084, false));
            result.Add(new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.enum_, 4678527, false, true));
            result.Add(new XmlManagedMsg.Fdef("savingsExpectedOnFullCompaction", XmlManagedMsg.PrimitiveType.double_, 11351652, false));
            result.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.uint_, 16063704, false));
            result.Add(new XmlManagedMsg.Fdef("hasThreatAnalysisTable", XmlManagedMsg.PrimitiveType.boolean_, 3262814, false));
            result.Add(new XmlManagedMsg.Fdef("delayedAgedAfiles", XmlManagedMsg.PrimitiveType.class_, 9016669, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on demand, attribute instances matching each property's declarations. For an
        /// id this class owns, an attribute it does not carry returns null without asking base.
        /// Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3203360))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors the DefaultValue declared on the long counter, with the
                                // same defaultValue of 0.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3203360);
                            default:
                                // The default branch handles the XML attribute case with an
                                // explicit comparison. Any other attribute name breaks out and
                                // reaches the null return below.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11351652))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = 0
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11351652);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 272084))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(272084);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    else if ((fieldId == 16063704))
                    {
                        // version has only two attributes to reproduce, so a plain if-chain
                        // replaces the switch. A DefaultValue request gets null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3262814))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3262814);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4678527))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4678527);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9016669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name given here matches the ListAttribute on
                                // the property. It is the same type that getElementInstance
                                // creates.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.AfileAgeTime");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9016669);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                                {
                                    // Must match the property's XmlElement declaration in both
                                    // name and Unqualified form, or reflective and id-based
                                    // consumers will see different element names.
                                    return new System.Xml.Serialization.XmlElementAttribute("delayedAgedAfiles") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other request returns null without calling
        /// base, so class attributes declared on ProcessingInfoBase are not reported through this
        /// method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(817391309);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbViewProps") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
