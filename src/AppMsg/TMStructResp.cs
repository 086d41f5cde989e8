/*
 * Defines a response message with nine int fields named like the members of the C tm structure,
 * each with a flag that its setter raises so that an assigned 0 differs from an unset field.
 * Values are stored as given, with no range check, normalisation or date arithmetic. A numeric-id
 * layer reaches the same fields: getNameToFieldId maps a name to an id, and the other overrides
 * branch on fieldId % 10 and then on the exact id, passing unmatched ids to ProcessingInfoBase.
 * Several ids share a last digit, so some cases test up to three ids in turn.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these declarations with the same ProtoClass id and XML root name,
    /// so both places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517885086L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TMStructResp", Namespace = "", IsNullable = false)]
    public class TMStructResp: ProcessingInfoBase {
        
        /// <summary>
        /// Keeps whatever int was last assigned; nothing here limits the range, so negative or
        /// large values are kept as they are.
        /// </summary>
        private int tm_minField;
        
        /// <summary>
        /// Raised by the tm_min setter and never lowered in this class; getFieldValue returns it as
        /// the result for id 2031500.
        /// </summary>
        private bool tm_minFieldSpecified;
        
        private int tm_secField;
        
        private bool tm_secFieldSpecified;
        
        private int tm_hourField;
        
        private bool tm_hourFieldSpecified;
        
        private int tm_mdayField;
        
        private bool tm_mdayFieldSpecified;
        
        /// <summary>
        /// Holds the year exactly as the sender supplied it; no offset or base year is applied or
        /// checked here.
        /// </summary>
        private int tm_yearField;
        
        private bool tm_yearFieldSpecified;
        
        private int tm_monField;
        
        private bool tm_monFieldSpecified;
        
        /// <summary>
        /// An int and not a bool, so values other than 0 and 1 are kept unchanged.
        /// </summary>
        private int tm_isdstField;
        
        private bool tm_isdstFieldSpecified;
        
        private int tm_wdayField;
        
        private bool tm_wdayFieldSpecified;
        
        private int tm_ydayField;
        
        private bool tm_ydayFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. An int has no null state, so only istm_minSet separates an
        /// unset field from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2031500L)]
        public int tm_min {
            get {
                return this.tm_minField;
            }
            // Marks the field as specified even when 0 is written, so a caller that assigns 0 and
            // one that never assigns differ only through the flag.
            set {
                this.tm_minField = value;
                this.tm_minFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once tm_min has been assigned; writes to this property are dropped, so the
        /// flag cannot be reset from outside.
        /// </summary>
        public bool istm_minSet {
            get {
                return this.tm_minFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2037131L)]
        public int tm_sec {
            get {
                return this.tm_secField;
            }
            set {
                this.tm_secField = value;
                this.tm_secFieldSpecified = true;
            }
        }
        
        public bool istm_secSet {
            get {
                return this.tm_secFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12501994L)]
        public int tm_hour {
            get {
                return this.tm_hourField;
            }
            set {
                this.tm_hourField = value;
                this.tm_hourFieldSpecified = true;
            }
        }
        
        public bool istm_hourSet {
            get {
                return this.tm_hourFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12639765L)]
        public int tm_mday {
            get {
                return this.tm_mdayField;
            }
            set {
                this.tm_mdayField = value;
                this.tm_mdayFieldSpecified = true;
            }
        }
        
        public bool istm_mdaySet {
            get {
                return this.tm_mdayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The assigned year passes through unchanged; tm_yday and tm_wday are separate fields and
        /// are never recomputed from it or from each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12998211L)]
        public int tm_year {
            get {
                return this.tm_yearField;
            }
            set {
                this.tm_yearField = value;
                this.tm_yearFieldSpecified = true;
            }
        }
        
        public bool istm_yearSet {
            get {
                return this.tm_yearFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2031686L)]
        public int tm_mon {
            get {
                return this.tm_monField;
            }
            set {
                this.tm_monField = value;
                this.tm_monFieldSpecified = true;
            }
        }
        
        public bool istm_monSet {
            get {
                return this.tm_monFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted, so the sender decides what each value means.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2712341L)]
        public int tm_isdst {
            get {
                return this.tm_isdstField;
            }
            set {
                this.tm_isdstField = value;
                this.tm_isdstFieldSpecified = true;
            }
        }
        
        public bool istm_isdstSet {
            get {
                return this.tm_isdstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12937675L)]
        public int tm_wday {
            get {
                return this.tm_wdayField;
            }
            set {
                this.tm_wdayField = value;
                this.tm_wdayFieldSpecified = true;
            }
        }
        
        public bool istm_wdaySet {
            get {
                return this.tm_wdayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12997257L)]
        public int tm_yday {
            get {
                return this.tm_ydayField;
            }
            set {
                this.tm_ydayField = value;
                this.tm_ydayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false for a newly constructed object until tm_yday is written, either directly or
        /// through setFieldValue.
        /// </summary>
        public bool istm_ydaySet {
            get {
                return this.tm_ydayFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TMStructResp", "AppMsg", 517885086);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns its set flag. For example, 12998211 % 10 is
        /// 1, so case 1 is entered: the test against 2037131 fails and 12998211 then matches
        /// tm_year. An unset field returns 0 with false, so the return value must be checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2031500)
                    {
                        fieldValue = this.tm_min;
                        return this.tm_minFieldSpecified;
                    }

                    break;
                }
                // Case 1 holds three ids that all end in 1 (2037131, 12998211 and 2712341). Each
                // is compared exactly, so the order of the tests does not change the result.
                case 1:
                {
                    if (fieldId == 2037131)
                    {
                        fieldValue = this.tm_sec;
                        return this.tm_secFieldSpecified;
                    }

                    else if (fieldId == 12998211)
                    {
                        fieldValue = this.tm_year;
                        return this.tm_yearFieldSpecified;
                    }

                    else if (fieldId == 2712341)
                    {
                        fieldValue = this.tm_isdst;
                        return this.tm_isdstFieldSpecified;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12501994)
                    {
                        fieldValue = this.tm_hour;
                        return this.tm_hourFieldSpecified;
                    }

                    break;
                }
                // 12639765 and 12937675 both end in 5, so both are tested here before the base
                // class is asked.
                case 5:
                {
                    if (fieldId == 12639765)
                    {
                        fieldValue = this.tm_mday;
                        return this.tm_mdayFieldSpecified;
                    }

                    else if (fieldId == 12937675)
                    {
                        fieldValue = this.tm_wday;
                        return this.tm_wdayFieldSpecified;
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2031686)
                    {
                        fieldValue = this.tm_mon;
                        return this.tm_monFieldSpecified;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 12997257)
                    {
                        fieldValue = this.tm_yday;
                        return this.tm_ydayFieldSpecified;
                    }

                    break;
                }
                default:
                    break;
            }
            // Ids with a last digit that has no case here go straight to the base, and so do ids
            // whose digit matches but whose full value differs; for example, 2037132 gives digit
            // 2, which has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property setter, which raises the flag. The cast unboxes, so
        /// fieldValue must hold a boxed int: a boxed long or short throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2031500)
                    {
                        this.tm_min = (int)fieldValue;
                        return;
                    }

                    break;
                }
                // The same three ids as in getFieldValue share this case, and each is matched
                // exactly before the base class is called.
                case 1:
                {
                    if (fieldId == 2037131)
                    {
                        this.tm_sec = (int)fieldValue;
                        return;
                    }

                    else if (fieldId == 12998211)
                    {
                        this.tm_year = (int)fieldValue;
                        return;
                    }

                    else if (fieldId == 2712341)
                    {
                        this.tm_isdst = (int)fieldValue;
                        return;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12501994)
                    {
                        this.tm_hour = (int)fieldValue;
                        return;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 12639765)
                    {
                        this.tm_mday = (int)fieldValue;
                        return;
                    }

                    else if (fieldId == 12937675)
                    {
                        this.tm_wday = (int)fieldValue;
                        return;
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2031686)
                    {
                        this.tm_mon = (int)fieldValue;
                        return;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 12997257)
                    {
                        this.tm_yday = (int)fieldValue;
                        return;
                    }

                    break;
                }
                default:
                    break;
            }
            // Reached by any id not matched above, so inherited fields are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base, because none of these fields has
        /// list or object elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no map fields exist here, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive field name; any other casing, or null, goes to the
        /// base lookup. Each id returned is one that the dispatch methods compare against, so a
        /// name and its id must change together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tm_min":
                {
                    return 2031500;
                }
                case "tm_sec":
                {
                    return 2037131;
                }
                case "tm_hour":
                {
                    return 12501994;
                }
                case "tm_mday":
                {
                    return 12639765;
                }
                case "tm_year":
                {
                    return 12998211;
                }
                case "tm_mon":
                {
                    return 2031686;
                }
                case "tm_isdst":
                {
                    return 2712341;
                }
                case "tm_wday":
                {
                    return 12937675;
                }
                case "tm_yday":
                {
                    return 12997257;
                }
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call; every field here is tagged int_, with false in
        /// both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2031500)
                    {
                        return new Fdef("tm_min", PrimitiveType.int_, 2031500, false, false);
                    }

                    break;
                }
                // Tests the three ids that end in 1, as getFieldValue and setFieldValue do.
                case 1:
                {
                    if (fieldId == 2037131)
                    {
                        return new Fdef("tm_sec", PrimitiveType.int_, 2037131, false, false);
                    }

                    else if (fieldId == 12998211)
                    {
                        return new Fdef("tm_year", PrimitiveType.int_, 12998211, false, false);
                    }

                    else if (fieldId == 2712341)
                    {
                        return new Fdef("tm_isdst", PrimitiveType.int_, 2712341, false, false);
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12501994)
                    {
                        return new Fdef("tm_hour", PrimitiveType.int_, 12501994, false, false);
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 12639765)
                    {
                        return new Fdef("tm_mday", PrimitiveType.int_, 12639765, false, false);
                    }

                    else if (fieldId == 12937675)
                    {
                        return new Fdef("tm_wday", PrimitiveType.int_, 12937675, false, false);
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2031686)
                    {
                        return new Fdef("tm_mon", PrimitiveType.int_, 2031686, false, false);
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 12997257)
                    {
                        return new Fdef("tm_yday", PrimitiveType.int_, 12997257, false, false);
                    }

                    break;
                }
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nine descriptors, in declaration order, after the base class's entries, with the
        /// same arguments that getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("tm_min", PrimitiveType.int_, 2031500, false, false));
            fields.Add(new Fdef("tm_sec", PrimitiveType.int_, 2037131, false, false));
            fields.Add(new Fdef("tm_hour", PrimitiveType.int_, 12501994, false, false));
            fields.Add(new Fdef("tm_mday", PrimitiveType.int_, 12639765, false, false));
            fields.Add(new Fdef("tm_year", PrimitiveType.int_, 12998211, false, false));
            fields.Add(new Fdef("tm_mon", PrimitiveType.int_, 2031686, false, false));
            fields.Add(new Fdef("tm_isdst", PrimitiveType.int_, 2712341, false, false));
            fields.Add(new Fdef("tm_wday", PrimitiveType.int_, 12937675, false, false));
            fields.Add(new Fdef("tm_yday", PrimitiveType.int_, 12997257, false, false));
            return fields;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute. For a recognised id, any
        /// other kind returns null at once, and only unrecognised ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2031500)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2031500L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                // The three ids that end in 1 each return their own ProtoMember tag, so a wrong
                // branch would report another field's tag.
                case 1:
                {
                    if (fieldId == 2037131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2037131L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    else if (fieldId == 12998211)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12998211L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    else if (fieldId == 2712341)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2712341L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 4:
                {
                    if (fieldId == 12501994)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12501994L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 12639765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12639765L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    else if (fieldId == 12937675)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12937675L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 2031686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2031686L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 12997257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12997257L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                                break;
                        }
                        return null;
                    }

                    break;
                }
                default:
                    break;
            }
            // Only ids that none of the cases above match are passed on, so attributes of
            // inherited fields come from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles only the four class-level attribute kinds declared on the class; any other kind
        /// returns null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(517885086L);
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TMStructResp"){ Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }
    }
}
