/*
 * Describes a settings message with two integer values, includeInADRecoveryReadiness and
 * excludeFromADRecoveryReadiness, which can be read and written through typed properties or by
 * numeric field id. Each value is paired with a private flag that its property setter turns on.
 * The id-based accessors report that flag, so generic code can tell an assigned value from the
 * default zero. Lookups by id first branch on the id's last digit, then compare the full id, and
 * any id not matched here goes to ProcessingInfoBase. The same ids appear in the property
 * attributes and in every override, so they have to change together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(519915306)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectorySettings", Namespace = "", IsNullable = false)]
    public class ActiveDirectorySettings : ProcessingInfoBase
    {

        /// <summary>
        /// Assigning through this setter is what marks the value as specified. Nothing in this
        /// class sets the flag back to false, so once assigned, even to zero, the value stays
        /// specified for the life of the object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10657637)]
        public int includeInADRecoveryReadiness
        {
            get
            {
                return this.includeInADRecoveryReadinessField;
            }
            set
            {
                this.includeInADRecoveryReadinessField = value;
                this.includeInADRecoveryReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeInADRecoveryReadiness has been assigned. The setter discards its
        /// value, so this flag can only be turned on by assigning the setting itself.
        /// </summary>
        public bool isincludeInADRecoveryReadinessSet
        {
            get
            {
                return this.includeInADRecoveryReadinessFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6735182)]
        public int excludeFromADRecoveryReadiness
        {
            get
            {
                return this.excludeFromADRecoveryReadinessField;
            }
            set
            {
                this.excludeFromADRecoveryReadinessField = value;
                this.excludeFromADRecoveryReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isincludeInADRecoveryReadinessSet for the exclude setting; writing to this
        /// property has no effect.
        /// </summary>
        public bool isexcludeFromADRecoveryReadinessSet
        {
            get
            {
                return this.excludeFromADRecoveryReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value and its flag. Both flags start false, so an untouched object reports both
        /// settings as unset while they read as 0.
        /// </summary>
        private int includeInADRecoveryReadinessField;

        private bool includeInADRecoveryReadinessFieldSpecified;

        private int excludeFromADRecoveryReadinessField;

        private bool excludeFromADRecoveryReadinessFieldSpecified;

        /// <summary>
        /// The id 519915306 must match the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectorySettings", "AppMsg", 519915306);
        }

        /// <summary>
        /// Returns whether the field was assigned, and stores the current value in fieldValue even
        /// when it was not, so an unset field yields 0 with a false result. Example: 6735182 % 10
        /// is 2, so that id reaches the first case and matches; 10657637 % 10 is 7 and reaches the
        /// second. An id with the same last digit but a different value, such as 12, falls through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6735182)
                    {
                        fieldValue = this.excludeFromADRecoveryReadiness;
                        return this.excludeFromADRecoveryReadinessFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10657637)
                    {
                        fieldValue = this.includeInADRecoveryReadiness;
                        return this.includeInADRecoveryReadinessFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so a value set by id is also marked specified. The
        /// (int) cast unboxes, so fieldValue must be a boxed int: a boxed long or any other type
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6735182)
                    {
                        this.excludeFromADRecoveryReadiness = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10657637)
                    {
                        this.includeInADRecoveryReadiness = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the field getters, does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance answer null for any id without
        /// asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive; an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeInADRecoveryReadiness":
                    return 10657637;
                case "excludeFromADRecoveryReadiness":
                    return 6735182;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type and the two false arguments here must match the entries in getAllFields, since
        /// both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6735182)
                    {
                        return new XmlManagedMsg.Fdef("excludeFromADRecoveryReadiness", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10657637)
                    {
                        return new XmlManagedMsg.Fdef("includeInADRecoveryReadiness", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first in the list, and the two settings are appended after them,
        /// include before exclude.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();

            flist.Add(new XmlManagedMsg.Fdef("includeInADRecoveryReadiness", XmlManagedMsg.PrimitiveType.int_, 10657637, false, false));
            flist.Add(new XmlManagedMsg.Fdef("excludeFromADRecoveryReadiness", XmlManagedMsg.PrimitiveType.int_, 6735182, false, false));
            return flist;
        }

        /// <summary>
        /// For a matched id, rebuilds the attributes declared on that property. Only
        /// XmlAttributeAttribute and ProtoMember are known for these fields; any other attribute
        /// name returns null without asking the base class, while an unmatched id is passed on to
        /// it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6735182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember attr4 = new ProtoMember(6735182);
                                return attr4;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10657637)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                ProtoMember attr4 = new ProtoMember(10657637);
                                return attr4;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass attr1 = new ProtoClass(519915306);
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectorySettings");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
                default:
                    return null;
            }
        }
    }
}
