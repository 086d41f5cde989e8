/*
 * Defines a request message that carries a list of VM application details, vmDetails, under field
 * id 8179595. Callers can read or replace the list through the property or through the id-based
 * getFieldValue and setFieldValue. Those methods branch on the last digit of the id, 5 here,
 * before matching the exact id. getElementInstance builds blank VMAppDetails entries for the list.
 * The remaining methods return definitions and attributes that match the declarations and pass
 * unknown ids or names to ProcessingInfoBase where a base call is written.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class id 378865708 must stay in step with getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(378865708)]
    public class DiscoverVMAppsReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; the property and getFieldValue both expose this list itself.
        /// </summary>
        private System.Collections.Generic.List<VMAppDetails> vmDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMAppDetails")]
        [ProtoMember(8179595)]
        public System.Collections.Generic.List<VMAppDetails> vmDetails
        {
            get
            {
                return this.vmDetailsField;
            }
            set
            {
                // Every assignment marks the field as specified, so setting null still reads as
                // set.
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A public flag that callers can reset directly; getFieldValue returns it for a non-null
        /// list.
        /// </summary>
        public bool vmDetailsFieldSpecified;

        public bool isvmDetailsSet
        {
            get
            {
                return this.vmDetailsFieldSpecified;
            }
            // Writes are ignored; only the vmDetails setter or the public flag changes the state.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverVMAppsReq", "IdaMsg", 378865708);
        } 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8179595 % 10 is 5, so the id is looked up under case 5; other last digits go
            // straight to the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 5:
                switch (fieldId)
                {
                case 8179595:
                    // For a null list the caller gets a new empty list that is not stored in the
                    // message, together with false.
                    if (vmDetails == null)
                    {
                        fieldValue = new List<VMAppDetails>();
                        return false;
                    }
                    else
                    {
                        // The same list object is returned, so changes made through it appear in
                        // the message without updating the flag.
                        fieldValue = vmDetails;
                        return vmDetailsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 5:
                switch (fieldId)
                {
                case 8179595:
                    // Replaces the whole list through the property, so the flag turns true; a
                    // wrong type throws InvalidCastException.
                    vmDetails = (List<VMAppDetails>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so every id is delegated.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only 8179595 yields an element; every other id returns null without reaching the
            // base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 5:
                switch (fieldId)
                {
                case 8179595:
                    // The element type must match the List attribute, which names
                    // IdaMsg.VMAppDetails.
                    return new VMAppDetails();
                }break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so the result is always null.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // Exact, case-sensitive match on the property name; other names go to the base class.
            case "vmDetails":
                return 8179595;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            default: break;
            case 5:
                switch (fieldId)
                {
                default: break;
                case 8179595:
                    // True in the first flag position because vmDetails is a list.
                    return new Fdef("vmDetails", PrimitiveType.class_, 8179595, true, false);
                }
                break;
            }
            // Any id other than 8179595, including one ending in 5, ends up here.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then vmDetails appended last.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("vmDetails", PrimitiveType.class_, 8179595, true, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 5:
                switch (fieldId)
                {
                case 8179595:
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        // The element type is given as a full type-name string, which must match
                        // the List attribute on the property.
                        return new ListAttribute("IdaMsg.VMAppDetails");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8179595);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("vmDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                       // Undeclared attribute kinds for vmDetails return null rather than the base
                       // class's result.
                       return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes with new instances on each call; any other kind returns
            // null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(378865708);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute(@"Ida_DiscoverVMAppsReq") { Namespace = @"", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
