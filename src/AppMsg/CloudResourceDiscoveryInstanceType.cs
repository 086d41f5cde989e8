/*
 * Holds one optional discoveryTarget value and exposes it two ways: as an ordinary property, and
 * through integer field ids, so generic callers can read, write and describe it without knowing
 * the concrete type. The property setter records that a value was supplied, and the id-based
 * methods report that record. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * handle id 3858273 here and pass any other id to ProcessingInfoBase. The class and field
 * attribute lookups return fresh instances that match the attributes declared on the class and
 * property.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510700988)]
    [XmlRootAttribute("App_CloudResourceDiscoveryInstanceType", Namespace = "", IsNullable = false)]
    public class CloudResourceDiscoveryInstanceType : ProcessingInfoBase
    {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3858273)]
        public CloudResourceDiscoveryTarget discoveryTarget
        {
            get
            {
                return this.discoveryTargetField;
            }
            set
            {
                // Every assignment marks the field as supplied, including an assignment of null.
                // Nothing shown ever sets the flag back to false.
                this.discoveryTargetField = value;
                this.discoveryTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether discoveryTarget has been assigned. The setter below discards its value,
        /// so this flag changes only through the discoveryTarget setter.
        /// </summary>
        public bool isdiscoveryTargetSet
        {
            get
            {
                return this.discoveryTargetFieldSpecified;
            }
            set
            {
            }
        }

        // Generic code, independent of the class members
        public override Cdef getClassDef()
        {
            return new Cdef("CloudResourceDiscoveryInstanceType", "AppMsg", 510700988);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly; 3858273
            // % 10 is 3. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 3858273)
                    {
                        // When the value is null, the caller still receives a fresh, empty
                        // CloudResourceDiscoveryTarget. The false return tells it that no real
                        // value is present.
                        if (this.discoveryTarget == null)
                        {
                            fieldValue = new CloudResourceDiscoveryTarget();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoveryTarget;
                            return this.discoveryTargetFieldSpecified;
                        }
                    } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 3858273)
                    {
                        // A null value is accepted and still marks the field as set. An object of
                        // any other type throws InvalidCastException.
                        this.discoveryTarget = (CloudResourceDiscoveryTarget) fieldValue;
                        return;
                    } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // This class declares no list or map fields, so every id yields null here and the base
            // class is not consulted.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoveryTarget":
                    // Names match exactly and are case-sensitive. Any other name is resolved by
                    // the base class.
                    return 3858273;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 3858273)
                    {
                        return new Fdef("discoveryTarget", PrimitiveType.class_, 3858273, false, false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, followed by this class's field, so the list
            // order follows the inheritance chain.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("discoveryTarget", PrimitiveType.class_, 3858273, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 3858273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3858273);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // If the field is known but lacks the requested attribute, the result is
                        // null; the lookup does not fall through to the base class.
                        return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510700988);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CloudResourceDiscoveryInstanceType") { Namespace = "", IsNullable = false };
            }
            // Any attribute name other than the four declared on the class yields null, and the
            // base class is not asked.
            return null;
        }


        // Generic code, dependent on the class members
        private CloudResourceDiscoveryTarget discoveryTargetField;
        private bool discoveryTargetFieldSpecified;
    } /* CloudResourceDiscoveryInstanceType */
} /* Namespace */
