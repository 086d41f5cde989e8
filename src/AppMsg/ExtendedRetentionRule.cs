/*
 * Defines a serializable message holding six optional retention-rule settings, each stored with a
 * companion flag recording whether it was ever assigned. Values reach the object either through
 * the typed properties or by numeric field id through setFieldValue, which routes back into those
 * same property setters, so the flag is raised either way. The id-based lookups (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) find a field by taking fieldId % 10 and then
 * comparing the exact id, and hand any id they do not own to ProcessingInfoBase. getAllFields and
 * the attribute methods repeat, as runtime objects, the metadata written as attributes on the
 * class and its properties.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// Each ProtoMember number on a property below is also the field id used by the id-based
    /// methods, and the ProtoClass number is the id passed to Cdef in getClassDef. Changing a
    /// number in one place without the others makes lookups by attribute and by id disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506151521L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule", Namespace="", IsNullable=false)]
    public class ExtendedRetentionRule : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for everyXHours, 0 until assigned; getFieldValue still hands out that 0
        /// for a new instance, together with a false flag.
        /// </summary>
        private long everyXHoursField;
        
        /// <summary>
        /// Raised only by the everyXHours setter and never lowered anywhere in this class, so it
        /// records whether a value was ever assigned, not whether the value differs from 0.
        /// </summary>
        private bool everyXHoursFieldSpecified;
        
        private long graceDaysField;
        
        private bool graceDaysFieldSpecified;
        
        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE, the same value declared by the DefaultValue attribute
        /// on isEnabled and returned by getFieldAttribute, so the three must be kept in step.
        /// </summary>
        private FlagEnum isEnabledField = FlagEnum.DO_NOT_CHANGE;
        
        private bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Described with the enum_ kind by getFieldDef and getAllFields.
        /// </summary>
        private ExtendedRule ruleField;
        
        private bool ruleFieldSpecified;
        
        /// <summary>
        /// Starts as null; assigning null through the setter still marks it as specified.
        /// </summary>
        private string rulenameField;
        
        private bool rulenameFieldSpecified;
        
        private long endDaysField;
        
        private bool endDaysFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg id here is also built separately in getFieldAttribute for id 8503410, so
        /// both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309524L)]
        [XmlManagedMsg.ProtoMember(8503410L)]
        public long everyXHours {
            get {
                return this.everyXHoursField;
            }
            // Any assignment, even of 0, raises the flag, so everyXHours = 0 leaves
            // iseveryXHoursSet true.
            set {
                this.everyXHoursField = value;
                this.everyXHoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here leaves the field marked as specified;
        /// the flag only changes through everyXHours.
        /// </summary>
        public bool iseveryXHoursSet {
            get {
                return this.everyXHoursFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// graceDays falls in bucket 3 of the id switches, because 11175983 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309523L)]
        [XmlManagedMsg.ProtoMember(11175983L)]
        public long graceDays {
            get {
                return this.graceDaysField;
            }
            set {
                this.graceDaysField = value;
                this.graceDaysFieldSpecified = true;
            }
        }
        
        public bool isgraceDaysSet {
            get {
                return this.graceDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only this property declares a DefaultValue; the other five carry none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36309520L)]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public FlagEnum isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue casts its object argument to ExtendedRule for this field, so callers using
        /// ids must pass a value of that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309521L)]
        [XmlManagedMsg.ProtoMember(3512060L)]
        public ExtendedRule rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bucket 7 of the id switches (9253767 % 10 is 7), and the only field described as
        /// string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309525L)]
        [XmlManagedMsg.ProtoMember(9253767L)]
        public string rulename {
            get {
                return this.rulenameField;
            }
            set {
                this.rulenameField = value;
                this.rulenameFieldSpecified = true;
            }
        }
        
        public bool isrulenameSet {
            get {
                return this.rulenameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bucket 6 of the id switches (2885586 % 10 is 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309522L)]
        [XmlManagedMsg.ProtoMember(2885586L)]
        public long endDays {
            get {
                return this.endDaysField;
            }
            set {
                this.endDaysField = value;
                this.endDaysFieldSpecified = true;
            }
        }
        
        public bool isendDaysSet {
            get {
                return this.endDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 506151521, the
        /// same number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ExtendedRetentionRule", "AppMsg", 506151521);
            return cdef;
        }
        
        /// <summary>
        /// The return value is the specified flag, not success: for a known id fieldValue is always
        /// overwritten with the current value, even when the method returns false because the field
        /// was never set. Ids not listed here go to the base class, which handles the inherited
        /// fields.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, 
                ref object fieldValue) {
            // Buckets on the last decimal digit before an exact comparison. For example 3512060 %
            // 10 is 0, so rule shares bucket 0 with everyXHours (8503410) and is found by the
            // second check. A negative id gives a negative remainder in C#, matches no case and
            // goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8503410)) {
                        fieldValue = this.everyXHours;
                        // On a new instance, id 8503410 yields fieldValue 0 and returns false.
                        return this.everyXHoursFieldSpecified;
                    }
                    if ((fieldId == 3512060)) {
                        fieldValue = this.rule;
                        return this.ruleFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11175983)) {
                        fieldValue = this.graceDays;
                        return this.graceDaysFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2885586)) {
                        fieldValue = this.endDays;
                        return this.endDaysFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9253767)) {
                        fieldValue = this.rulename;
                        return this.rulenameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so a value stored by id raises the same specified
        /// flag as a direct assignment.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8503410)) {
                        // An unboxing cast: fieldValue must be a boxed long. A boxed int throws
                        // InvalidCastException and a null throws NullReferenceException; the same
                        // holds for graceDays and endDays.
                        this.everyXHours = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3512060)) {
                        this.rule = ((ExtendedRule)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11175983)) {
                        this.graceDays = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2885586)) {
                        this.endDays = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9253767)) {
                        // A null fieldValue passes this cast and stores null while still marking
                        // rulename as specified.
                        this.rulename = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed up, so inherited fields can be set through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // add Entry in a map field that is in the class.
        public override void addMapEntryInField(System.Int32 fieldId, 
                object fieldKeyContent, 
                object fieldValueContent) {
            // No field here is a map, so the switch has no cases and every call is forwarded to
            // the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // return an instance (typicaly not used), for complex element field
        public override object getElementInstance(System.Int32 fieldId) {
            // No field here needs an element instance. Null is returned for every id, and unlike
            // the lookup methods this one does not consult the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // return an instance (typicaly not used),, for map key field
        public override object getMapKeyInstance(System.Int32 fieldId) {
            // Also returns null for every id without delegating, including ids that belong to the
            // base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // return an instance (typicaly not used),, for map value field
        public override object getMapValueInstance(System.Int32 fieldId) {
            // Same as the map key case: null for every id, with no call to the base.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a case-sensitive property name to its field id, using the same names as
        /// getFieldDef; for example "graceDays" gives 11175983. Any other name, null included,
        /// takes the default branch and goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (((System.String)(fieldName))) {
                case "everyXHours":
                    return 8503410;
                case "graceDays":
                    return 11175983;
                case "isEnabled":
                    return 8442551;
                case "rule":
                    return 3512060;
                case "rulename":
                    return 9253767;
                case "endDays":
                    return 2885586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call with the same arguments as the matching entry in
        /// getAllFields, so edits to one must be copied to the other. The two enum_ fields pass
        /// true as the last argument where the long and string fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8503410)) {
                        return new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.long_, 8503410, false, false);
                    }
                    if ((fieldId == 3512060)) {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.enum_, 3512060, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.enum_, 8442551, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 11175983)) {
                        return new XmlManagedMsg.Fdef("graceDays", XmlManagedMsg.PrimitiveType.long_, 11175983, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2885586)) {
                        return new XmlManagedMsg.Fdef("endDays", XmlManagedMsg.PrimitiveType.long_, 2885586, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9253767)) {
                        return new XmlManagedMsg.Fdef("rulename", XmlManagedMsg.PrimitiveType.string_, 9253767, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the parent's list and appends the six fields in declaration order, so
        /// inherited fields come first. The list returned by the base must accept these additions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // get parent fields
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("everyXHours", XmlManagedMsg.PrimitiveType.long_, 8503410, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("graceDays", XmlManagedMsg.PrimitiveType.long_, 11175983, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.enum_, 8442551, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.enum_, 3512060, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("rulename", XmlManagedMsg.PrimitiveType.string_, 9253767, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("endDays", XmlManagedMsg.PrimitiveType.long_, 2885586, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates, as new objects, the attributes declared on the matching property. A known id
        /// asked for an attribute it does not carry returns null without asking the base; only
        /// unknown ids are passed up.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8503410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr0 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr0.messageId = (36309524L);
                                return localeMsgAttr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8503410L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3512060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr1.messageId = (36309521L);
                                return localeMsgAttr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3512060L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only isEnabled answers DefaultValueAttribute, giving the same
                            // DO_NOT_CHANGE that its field starts with.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttr = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttr.defaultValue = (FlagEnum.DO_NOT_CHANGE);
                                return defaultValueAttr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr2.messageId = (36309520L);
                                return localeMsgAttr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442551L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11175983)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr3.messageId = (36309523L);
                                return localeMsgAttr3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11175983L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2885586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr4 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr4.messageId = (36309522L);
                                return localeMsgAttr4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885586L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9253767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr5 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr5.messageId = (36309525L);
                                return localeMsgAttr5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9253767L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other name returns null and,
        /// unlike the field lookups, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506151521L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value must match the
                    // XmlRootAttribute on the class, so both paths describe the same XML element.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_ExtendedRetentionRule");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
