/*
 * Carries three numeric values (a backup size, an instance count and a status) as a message that
 * can be read and written in two ways: through typed properties, or through a numeric field-id
 * interface. Each property pairs a backing field with a specified flag that its setter raises, so
 * callers can tell an explicit 0 from a value that was never assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on the same ids that appear in the
 * ProtoMember attributes. They bucket first by fieldId % 10 and then match the exact id, and they
 * hand any id they do not recognise to ProcessingInfoBase so inherited fields keep working.
 */
using System;
using System.Collections.Generic;
namespace ApiMsg
{
#pragma warning disable CS1591
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1991896309L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceSLA", Namespace = "", IsNullable = false)]
    public class DBInstanceSLA : ProcessingInfoBase
    {
        private long totalBackupSizeField;
        /// <summary>
        /// Becomes true on the first assignment through totalBackupSize, even when the value
        /// assigned is 0, and nothing in this class sets it back to false.
        /// </summary>
        private bool totalBackupSizeFieldSpecified;
        private int totalInstancesField;
        private bool totalInstancesFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// Serialised as an XML attribute and tagged with id 15043399, the same number that every
        /// lookup method below matches for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                // Raising the flag here is what separates an explicit 0 from the default;
                // setFieldValue writes through this setter, so reflective writes raise the flag
                // too.
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter discards whatever it is given, so the flag can change
        /// only by assigning totalBackupSize.
        /// </summary>
        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10465178L)]
        public int totalInstances
        {
            get
            {
                return this.totalInstancesField;
            }
            set
            {
                this.totalInstancesField = value;
                this.totalInstancesFieldSpecified = true;
            }
        }
        public bool istotalInstancesSet
        {
            get
            {
                return this.totalInstancesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute;
        /// keep all three in step with the attributes on the class declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DBInstanceSLA", "ApiMsg", 1991896309);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so
        /// an unset field still yields its default of 0 alongside a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare: 13488114 % 10 = 4,
            // 10465178 % 10 = 8 and 15043399 % 10 = 9. A new field must be added under the case
            // for its own last digit or it will never be matched.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10465178))
                    {
                        fieldValue = this.totalInstances;
                        return this.totalInstancesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ids whose last digit fits a case but whose full
            // value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes fieldValue to the exact property type, so a boxed int passed for
        /// totalBackupSize, or null for any field, throws instead of converting. Assigning through
        /// the property also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10465178))
                    {
                        this.totalInstances = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class holds a map, so every call passes straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds a list, so this returns null for every id, inherited ones included,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because this class declares no map fields, and it does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Name lookup is an exact, case-sensitive string match on the property names; any other
        /// name falls back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalBackupSize":
                    return 15043399;
                case "totalInstances":
                    return 10465178;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type and id; totalBackupSize is the only
        /// longlong_ entry, matching its long property, while the other two are int_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10465178))
                    {
                        return new global::XmlManagedMsg.Fdef("totalInstances", global::XmlManagedMsg.PrimitiveType.int_, 10465178u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        return new global::XmlManagedMsg.Fdef("totalBackupSize", global::XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef("totalBackupSize", global::XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("totalInstances", global::XmlManagedMsg.PrimitiveType.int_, 10465178u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
            return c;
        }
        /// <summary>
        /// For a known id, returns a new instance of the requested attribute kind, or null if that
        /// field does not carry it; only ids not listed here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(13488114L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10465178))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(10465178L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(15043399L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request, with the same values as the class
        /// declaration; any other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new global::XmlManagedMsg.ProtoClass(1991896309L);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceSLA");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            return null;
        }
    }
#pragma warning restore CS1591
}
