/*
 * Defines a message that carries a ServiceBrivilorProperties object and an operationType. It
 * exposes both fields to a generic reader and writer through integer field ids, and also through
 * XML and Proto attributes. Each property setter also raises a private flag, so callers can tell
 * an assigned field from one left at its default. Lookups by id first switch on the id's last
 * decimal digit and then compare the full id. Any id not matched here goes to ProcessingInfoBase,
 * so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AppMsg;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
namespace AppMsg
{
    /// <summary>
    /// These four class attributes are the ones getClassAttribute rebuilds at run time, and the
    /// ProtoClass number must stay equal to the id passed to Cdef in getClassDef.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(510851033L)]
    [XmlRoot("App_ConfigureTPPMForServiceBrivilor", Namespace = "", IsNullable = false)]
    public class ConfigureTPPMForServiceBrivilor : ProcessingInfoBase
    {
        private ServiceBrivilorProperties serviceBrivilorPropertiesField;
        /// <summary>
        /// Assigning null still raises the specified flag. The isserviceBrivilorPropertiesSet
        /// setter ignores its value, so once raised, the flag cannot be cleared through any public
        /// member here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7711190L)]
        public ServiceBrivilorProperties serviceBrivilorProperties { get { return serviceBrivilorPropertiesField; } set { serviceBrivilorPropertiesField = value; serviceBrivilorPropertiesFieldSpecified = true;  } }
        private bool serviceBrivilorPropertiesFieldSpecified;
        public bool isserviceBrivilorPropertiesSet { get { return serviceBrivilorPropertiesFieldSpecified; } set {  } }
        private CommonMsg.OperationType operationTypeField;
        /// <summary>
        /// An enum field starts at its zero value, so the flag is what separates an explicit
        /// assignment of that value from no assignment at all.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8113473L)]
        public CommonMsg.OperationType operationType { get { return operationTypeField; } set { operationTypeField = value; operationTypeFieldSpecified = true;  } }
        private bool operationTypeFieldSpecified;
        public bool isoperationTypeSet { get { return operationTypeFieldSpecified; } set {  } }
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureTPPMForServiceBrivilor", "AppMsg", 510851033);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact comparison:
            // 7711190 % 10 is 0 and 8113473 % 10 is 3. A new field must go under the case for its
            // own last digit.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7711190L)
                    {
                        // A null reference yields a new empty ServiceBrivilorProperties and
                        // returns false, even if the flag was raised by assigning null.
                        if (serviceBrivilorProperties == null)
                        {
                            fieldValue = new ServiceBrivilorProperties();
                            return false;
                        }
                        fieldValue = serviceBrivilorProperties;
                        return serviceBrivilorPropertiesFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 8113473L)
                    {
                        // The enum is boxed into fieldValue and is never null, so there is no
                        // placeholder branch here; the result is only the flag.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not own reach the base class, which resolves inherited fields;
            // this includes ids that happen to end in 0 or 3.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public setters, so each one raises the matching flag. A value
            // of the wrong type throws InvalidCastException, and a null is accepted for
            // serviceBrivilorProperties but throws when unboxed to OperationType.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7711190L)
                    {
                        this.serviceBrivilorProperties = (ServiceBrivilorProperties)fieldValue;
                        return ;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 8113473L)
                    {
                        this.operationType = (CommonMsg.OperationType)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field here is a map, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // These three factories return null for every id without consulting the base class,
            // since this class adds no list or map fields.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively, and unknown names fall back to the base
            // class; each returned id must equal the one in the property's ProtoMember attribute.
            switch (fieldName)
            {
                case "serviceBrivilorProperties":
                {
                    return 7711190;
                }
                case "operationType":
                {
                    return 8113473;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7711190L)
                    {
                        // The trailing flags are false, false for the class field and false, true
                        // for the enum field. getAllFields repeats the same definitions, so any
                        // change must be made in both places.
                        return new Fdef("serviceBrivilorProperties", PrimitiveType.class_, 7711190u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 8113473L)
                    {
                        return new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then operationType before serviceBrivilorProperties, which is the
        /// reverse of the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true));
            l.Add(new Fdef("serviceBrivilorProperties", PrimitiveType.class_, 7711190u, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a field of this class, an attribute kind it does not carry returns null rather
            // than falling through; only ids this class does not own reach base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 7711190L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7711190L);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 8113473L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8113473L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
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
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted kinds return null without asking the base class. The XmlRoot name carries
            // an App_ prefix, so it differs from the class name reported by getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract() { };
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(510851033L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute() { };
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureTPPMForServiceBrivilor") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
