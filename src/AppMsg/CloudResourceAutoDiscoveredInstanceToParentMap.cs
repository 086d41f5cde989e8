/*
 * Holds one record that links a discovered instance to a list of ParentDiscoveryInstance entries;
 * the instance is described by an int id, a name, a storage account name and a ulong creation
 * time. The record can be serialized through XmlSerializer attributes, through numbered
 * ProtoMember attributes, or field by field through the ProcessingInfoBase overrides. Every
 * property setter stores its value and raises a matching Specified flag, which the is...Set
 * getters expose. The overrides form one table keyed by numeric field ID: getNameToFieldId turns a
 * name into an ID, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on
 * that ID. Any ID the class does not own goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number 506157160 on ProtoClass is repeated in getClassDef and getClassAttribute. All
    /// three places must change together, or lookups by class ID will disagree with the attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506157160L)]
    [XmlRoot("App_CloudResourceAutoDiscoveredInstanceToParentMap", Namespace="", IsNullable=false)]
    public class CloudResourceAutoDiscoveredInstanceToParentMap : ProcessingInfoBase
    {

        /// <summary>
        /// May be null, either before the first assignment or after an explicit null assignment.
        /// getFieldValue hides this by handing out an empty list in that case.
        /// </summary>
        private List<ParentDiscoveryInstance> parentDiscoveryInstanceField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set true by the matching property
        /// setter, even when the value written is null or the type default. Nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private bool parentDiscoveryInstanceFieldSpecified;

        private int instanceIdField;

        /// <summary>
        /// Lets a caller tell instanceId 0 that was never assigned (flag false) from 0 that was
        /// assigned (flag true), since the int field alone reads 0 in both cases.
        /// </summary>
        private bool instanceIdFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        private string storageAccountNameField;

        private bool storageAccountNameFieldSpecified;

        /// <summary>
        /// Because this is ulong, setFieldValue needs a boxed ulong. A boxed int such as (object)5
        /// fails the unboxing cast, even though the value would fit.
        /// </summary>
        private ulong createdTimeField;

        private bool createdTimeFieldSpecified;

        [XmlElement("parentDiscoveryInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ParentDiscoveryInstance")]
        [ProtoMember(14233307L)]
        public List<ParentDiscoveryInstance> parentDiscoveryInstance
        {
            get
            {
                return this.parentDiscoveryInstanceField;
            }

            set
            {
                this.parentDiscoveryInstanceField = value;
                // The flag is raised here, after the store, and not in the field initializer, so
                // only assignments made through this property or through setFieldValue count as
                // set.
                this.parentDiscoveryInstanceFieldSpecified = true;
            }
        }

        public bool isparentDiscoveryInstanceSet
        {
            get
            {
                return this.parentDiscoveryInstanceFieldSpecified;
            }

            // Writes to this property are discarded. The flag can only be changed by assigning
            // parentDiscoveryInstance.
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute places this value and the other scalar values as attributes of the App_
        /// root element. The list is written as repeated parentDiscoveryInstance child elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12831888L)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }

            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }

            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(5518557L)]
        public string storageAccountName
        {
            get
            {
                return this.storageAccountNameField;
            }

            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }

        public bool isstorageAccountNameSet
        {
            get
            {
                return this.storageAccountNameFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13406677L)]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }

            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The returned name, namespace and ID describe this class to generic code working through
        /// ProcessingInfoBase. The ID must match the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudResourceAutoDiscoveredInstanceToParentMap", "AppMsg", 506157160);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// caller therefore gets both the value and whether it was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 only narrows the candidates; the exact comparison decides. For example,
            // 14233307, 5518557 and 13406677 all end in 7 and share a case, 340160 falls in case
            // 0, and 12831888 falls in case 8.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14233307)
                    {
                        // A null list is reported as a new empty list with false, even if the flag
                        // is true after a null assignment, so callers never receive null for this
                        // field.
                        if ((this.parentDiscoveryInstance == null))
                        {
                            fieldValue = new List<ParentDiscoveryInstance>();
                            return false;
                        }
                        fieldValue = this.parentDiscoveryInstance;
                        return this.parentDiscoveryInstanceFieldSpecified;
                    }
                    if (fieldId == 5518557)
                    {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not owned here, including IDs whose last digit matches a case but
            // whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Converts fieldValue by a direct cast to the field's exact type and assigns it through
        /// the property, so the Specified flag is raised just as with a normal assignment. An
        /// object of another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14233307)
                    {
                        this.parentDiscoveryInstance = ((List<ParentDiscoveryInstance>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5518557)
                    {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13406677)
                    {
                        // Unboxing needs exactly ulong here; a boxed long or int with the same
                        // numeric value throws InvalidCastException.
                        this.createdTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map-typed fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ParentDiscoveryInstance for the list field, giving the caller an
        /// object of the list's item type. Unlike most overrides here, unknown IDs return null and
        /// are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 14233307))
                    {
                        return new ParentDiscoveryInstance();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map factories return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and are case-sensitive. An unknown or differently
        /// cased name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parentDiscoveryInstance":
                    return 14233307;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "storageAccountName":
                    return 5518557;
                case "createdTime":
                    return 13406677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for parentDiscoveryInstance, the one field
        /// carrying a List attribute. The scalar fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14233307))
                    {
                        return new Fdef("parentDiscoveryInstance", PrimitiveType.class_, 14233307, true, false);
                    }
                    if ((fieldId == 5518557))
                    {
                        return new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false);
                    }
                    if ((fieldId == 13406677))
                    {
                        return new Fdef("createdTime", PrimitiveType.ulong_, 13406677, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields with the list
        /// field last. This order differs from the declaration order, so callers should not rely on
        /// matching positions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            res.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            res.Add(new Fdef("storageAccountName", PrimitiveType.string_, 5518557, false, false));
            res.Add(new Fdef("createdTime", PrimitiveType.ulong_, 13406677, false, false));
            res.Add(new Fdef("parentDiscoveryInstance", PrimitiveType.class_, 14233307, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute declared on the property for the
        /// given field ID and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A kind that the field does not declare, such as XmlElementAttribute on
                        // an attribute-mapped scalar, returns null rather than falling through to
                        // the base class.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14233307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ParentDiscoveryInstance");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14233307);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute at0 = new XmlElementAttribute("parentDiscoveryInstance");
                                    at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at0;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 5518557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5518557);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13406677);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including an empty namespace and
        /// IsNullable false on the XML root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506157160);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute at1 = new XmlRootAttribute("App_CloudResourceAutoDiscoveredInstanceToParentMap");
                        at1.Namespace = "";
                        at1.IsNullable = false;
                        return at1;
                    }
            }
            // Other kinds return null here and are not looked up in the base class.
            return null;
        }
    }
}
