/*
 * Holds four optionally supplied values (a subclient id, a plan name, a plan id and an integer
 * enableBackup) and exposes them both as properties and through the numeric field-id methods
 * inherited from ProcessingInfoBase. Each property setter stores its value and raises a matching
 * presence flag. getFieldValue returns that flag, so callers can tell an assigned value from a
 * default. The id methods pick a case by fieldId % 10 and then compare the exact id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass ids they do not own to the
 * base class. Each id appears in a ProtoMember attribute and in several switches, so renumbering
 * means editing all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name and the ProtoClass number here are rebuilt by getClassAttribute, and the
    /// same number is passed to Cdef in getClassDef, so all three must be edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512364349L)]
    public class ContentGroupPlanInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until assigned, so subclientIdFieldSpecified, not this value, tells whether a
        /// caller supplied the id.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Only the subclientId setter raises this flag and no code here lowers it, so it stays
        /// true once any value, even 0, has been assigned.
        /// </summary>
        private bool subclientIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; a null assigned through the setter still raises
        /// planNameFieldSpecified, so getFieldValue then reports a present null.
        /// </summary>
        private string planNameField;

        private bool planNameFieldSpecified;

        private int planIdField;

        private bool planIdFieldSpecified;

        private int enableBackupField;

        private bool enableBackupFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the same id the switches below
        /// use for this property, so renumbering means editing each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // The flag is raised on every assignment, including one that writes the value
                // already held, and it is what getFieldValue returns as the presence result.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// through the subclientId setter.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5970213L)]
        public int enableBackup
        {
            get
            {
                return this.enableBackupField;
            }
            set
            {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        public bool isenableBackupSet
        {
            get
            {
                return this.enableBackupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute,
        /// built anew on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ContentGroupPlanInfo", "AppMsg", 512364349); }

        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned, and
        /// returns the presence flag, so an unassigned int comes back as 0 with false. The
        /// remainder by 10 narrows the search before the exact comparison: 4091428 % 10 is 8, so it
        /// reaches case 8, misses 10794118 and matches the second test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10)
            {
                case 3:
                    if(fieldId == 5970213)
                    {
                        fieldValue = enableBackup;
                        return enableBackupFieldSpecified;
                    }
                    else
                        break;
                case 6:
                    if(fieldId == 6143316)
                    {
                        fieldValue = planName;
                        return planNameFieldSpecified;
                    }
                    else
                        break;
                case 8:
                    if(fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    else if(fieldId == 4091428)
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    else
                        break;
            }

            // Reached by ids this class does not own, including ones whose last digit matches a
            // case but whose full value does not, such as 1234568.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a value set here also raises the presence flag. The
        /// casts unbox directly: a boxed non-int for an int field throws InvalidCastException, null
        /// for an int field throws NullReferenceException, and null for planName is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5970213)
                    {
                        enableBackup = (int)fieldValue;
                        return;
                    }
                    else
                        break;
                case 6:
                    if(fieldId == 6143316)
                    {
                        planName = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                case 8:
                    if(fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 4091428)
                    {
                        planId = (int)fieldValue;
                        return;
                    }
                    else
                        break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every id and, unlike getFieldValue,
        /// does not consult the base class; the two map instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively; a null or unrecognized name reaches
        /// the default branch and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "planName":
                    return 6143316;
                case "planId":
                    return 4091428;
                case "enableBackup":
                    return 5970213;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, its primitive type and the id;
        /// both trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5970213)
                        return new Fdef("enableBackup", PrimitiveType.int_, 5970213, false, false);
                    else
                        break;
                case 6:
                    if(fieldId == 6143316)
                        return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
                    else
                        break;
                case 8:
                    if(fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                    else if(fieldId == 4091428)
                        return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                    else
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four definitions in declaration
        /// order; each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            allFields.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
            allFields.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
            allFields.Add(new Fdef("enableBackup", PrimitiveType.int_, 5970213, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute if the property
        /// carries it and null otherwise, without consulting the base; only unowned ids reach the
        /// base class. For example, 6143316 with XmlElementAttribute returns null because planName
        /// is serialized as an attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 5970213)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5970213L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 6:
                    if(fieldId == 6143316)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6143316L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
                case 8:
                    if(fieldId == 10794118)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 4091428)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4091428L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand; any other kind returns null and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512364349L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ContentGroupPlanInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
