/*
 * Holds the three settings of a cloud-apps clean-up policy: two booleans and a list of
 * AppRuleDetails. They can be reached as ordinary XML- and protobuf-annotated properties, or
 * through the numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * raises a companion Specified flag, and the id-based methods read and write through those same
 * properties, so both routes share one state. Every id lookup first switches on fieldId % 10 and
 * then compares the full id. Ids not handled here go to the base class, except in the element, map
 * and class-attribute factories, which return null.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name and the ProtoClass number are repeated in getClassDef and
    /// getClassAttribute, so changing one means changing the others.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppsCleanUpPolicy", Namespace = "", IsNullable=false)]
    [System.Serializable(), ProtoContract(), ProtoClass(371445295)]
    public class CloudAppsCleanUpPolicy : ProcessingInfoBase
    {
        private bool addRecallLinkField;
        /// <summary>
        /// Each public flag starts false and becomes true on any assignment through its property,
        /// even of false or null. This lets an explicit false be told apart from a value never
        /// given, and getFieldValue returns these flags as its result.
        /// </summary>
        public bool addRecallLinkFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned, because nothing in this class creates the list, so readers of
        /// ruleDetails must allow for null.
        /// </summary>
        private System.Collections.Generic.List<AppRuleDetails> ruleDetailsField;
        public bool ruleDetailsFieldSpecified = false;
        private bool enableRulesField;
        public bool enableRulesFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number equals the field id used by the id-based methods below, so both
        /// must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, ProtoMember(9972268)]
        public bool addRecallLink {
            get {
                return this.addRecallLinkField;
            }
            set {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether addRecallLink was ever assigned. The setter discards its value, so
        /// writing here neither sets nor clears the flag; only the addRecallLink setter or a direct
        /// write to addRecallLinkFieldSpecified does.
        /// </summary>
        public bool isaddRecallLinkSet
        {
            get {
                return this.addRecallLinkFieldSpecified;
            }
            set {
                // isaddRecallLinkSet is parsed as addRecallLink attribute being set
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified ruleDetails elements. The List attribute names
        /// AppRuleDetails as the item type, the same type getElementInstance creates for id
        /// 3104678.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("IdaMsg.AppRuleDetails"), ProtoMember(3104678)]
        public System.Collections.Generic.List<AppRuleDetails> ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue then reports it
                // as unset, because it checks for null before reading the flag.
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }
        
        public bool isruleDetailsSet
        {
            get {
                return this.ruleDetailsFieldSpecified;
            }
            set {
                // isruleDetailsSet is parsed as ruleDetails element being set and 
                // ruleDetails will be checked for non null in the serialization code
            }
        }
        
        [System.Xml.Serialization.XmlAttribute, ProtoMember(2043188)]
        public bool enableRules {
            get {
                return this.enableRulesField;
            }
            set {
                this.enableRulesField = value;
                this.enableRulesFieldSpecified = true;
            }
        }
        
        public bool isenableRulesSet
        {
            get {
                return this.enableRulesFieldSpecified;
            }
            set {
                // isenableRulesSet is parsed as enableRules attribute being set
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsCleanUpPolicy", "IdaMsg", 371445295);
        }

        #pragma warning disable 612, 618
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. Example:
        /// id 3104678 gives 3104678 % 10 = 8, enters case 8 and matches the second branch; all
        /// three ids here end in 8. Unmatched ids, including negative ones whose remainder is
        /// negative, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    // For the bool fields the value is written even when unset, so a never-given
                    // field yields false together with a false result.
                    if (fieldId == 9972268) 
                    {
                        fieldValue = addRecallLink;
                        return addRecallLinkFieldSpecified;
                    }
                    else if (fieldId == 3104678) 
                    {
                        // A null list is reported as a new empty list with false, whatever the
                        // flag says. That list is not stored back into ruleDetails, so adding
                        // items to it changes nothing here.
                        if (ruleDetails != null)
                        {
                           fieldValue = ruleDetails;
                           return ruleDetailsFieldSpecified;
                        }
                        else
                        {
                           fieldValue = new System.Collections.Generic.List<AppRuleDetails>();
                           return false;
                        }
                    }
                    else if (fieldId == 2043188) 
                    {
                        fieldValue = enableRules;
                        return enableRulesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each handled id also raises its Specified flag. The
        /// casts need the exact runtime type: a wrong type throws InvalidCastException, and a null
        /// for a bool field throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 9972268) 
                    {
                        addRecallLink = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 3104678) 
                    {
                        // Null is accepted here; it leaves ruleDetails null while marking it
                        // specified.
                        ruleDetails = (System.Collections.Generic.List<AppRuleDetails>)fieldValue;
                        return;
                    }
                    else if (fieldId == 2043188) 
                    {
                        enableRules = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it before adding it. Only
        /// ruleDetails qualifies; every other id gets null and is not forwarded to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 3104678) 
                    {
                        return new AppRuleDetails();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map factories return null for any id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id, the reverse of the names in getFieldDef. Matching is
        /// exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "addRecallLink":
                {
                    return 9972268;
                }
                case "ruleDetails":
                {
                    return 3104678;
                }
                case "enableRules":
                {
                    return 2043188;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The ruleDetails Fdef is the only one here with the fourth argument true, matching its
        /// being the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 9972268) 
                    {
                        return new Fdef("addRecallLink", PrimitiveType.boolean_, 9972268, false, false);
                    }
                    else if (fieldId == 3104678) 
                    {
                        return new Fdef("ruleDetails", PrimitiveType.class_, 3104678, true, false);
                    }
                    else if (fieldId == 2043188) 
                    {
                        return new Fdef("enableRules", PrimitiveType.boolean_, 2043188, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list in a fixed order: the two attribute fields first, then
        /// the element field, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("addRecallLink", PrimitiveType.boolean_, 9972268, false, false));
            fields.Add(new Fdef("enableRules", PrimitiveType.boolean_, 2043188, false, false));
            fields.Add(new Fdef("ruleDetails", PrimitiveType.class_, 3104678, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. An attribute kind a known
        /// field lacks yields null without consulting the base class, while an id not handled here
        /// goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    if (fieldId == 9972268)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9972268);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3104678)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("IdaMsg.AppRuleDetails");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3104678);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 2043188)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2043188);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(371445295);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsCleanUpPolicy") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #pragma warning restore 612, 618
    }
}
