/*
 * Holds two optional enum settings, a task type and a dependency type, each with a flag that
 * records whether it was ever assigned. Both are exposed by numeric field id through the accessors
 * inherited from ProcessingInfoBase. setFieldValue writes through the property setters so the
 * flags stay in step, and getFieldValue returns each value together with its flag. The definition
 * and attribute methods describe both members to the XML and proto serializers, and ids or names
 * not handled here go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(206370329)]
    [XmlRoot("TMMsg_ResourceDependency", Namespace = "", IsNullable = false)]
    public class ResourceDependency : ProcessingInfoBase
    {
        private ResourceDependencyTask taskTypeField;
        /// <summary>
        /// Only the taskType setter raises this flag and nothing in this class clears it. An enum
        /// assigned its default value still counts as set.
        /// </summary>
        private bool taskTypeFieldSpecified;
        private ResourceDependencyType dependencyTypeField;
        private bool dependencyTypeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(9301599)]
        public ResourceDependencyTask taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property never changes the flag.
        /// </summary>
        public bool istaskTypeSet
        {
            get { return taskTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(1456421)]
        public ResourceDependencyType dependencyType
        {
            get
            {
                return this.dependencyTypeField;
            }
            set
            {
                this.dependencyTypeField = value;
                this.dependencyTypeFieldSpecified = true;
            }
        }
        public bool isdependencyTypeSet
        {
            get { return dependencyTypeFieldSpecified; }
            set { }
        }

        //  returns the class def for this class
        public override Cdef getClassDef()
        {
            // The class id matches the ProtoClass attribute on the class.
            return new Cdef("ResourceDependency", "EvveTix", 206370329);
        }

        /// <summary>
        /// 1456421 % 10 is 1 and 9301599 % 10 is 9, so each member sits in its own case. Any other
        /// id goes to the base class, including one that ends in 1 but is not 1456421. An
        /// unassigned enum is still returned, holding its default value, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1456421)
                    {
                        fieldValue = this.dependencyType; return this.dependencyTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        fieldValue = this.taskType; return this.taskTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each call raises the member's flag. A null value
        /// throws NullReferenceException when unboxed, and a boxed value of an unrelated type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1456421)
                    {
                        this.dependencyType = (ResourceDependencyType) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        this.taskType = (ResourceDependencyTask) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither member is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither member is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown names are resolved by the base class. The ids returned here must match those in
        /// the dispatch switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "taskType":
                    return 9301599;
                case "dependencyType":
                    return 1456421;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both members are enums, and each has its second flag set to true. These entries must
        /// stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1456421)
                    {
                        return new Fdef("dependencyType", PrimitiveType.enum_, 1456421u, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        return new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends taskType and then dependencyType after the fields collected by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("taskType", PrimitiveType.enum_, 9301599u, false, true));
            fields.Add(new Fdef("dependencyType", PrimitiveType.enum_, 1456421u, false, true));
            return fields;
        }

        /// <summary>
        /// A known member asked for an attribute it does not carry, such as XmlElementAttribute,
        /// yields null instead of deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1456421)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1456421L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9301599)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9301599L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependency") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(206370329L);
            }
            return null;
        }
    }
}
