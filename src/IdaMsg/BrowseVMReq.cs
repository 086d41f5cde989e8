/*
 * Defines a request message that carries one client entity, vmInfo, and lets callers reach it
 * either through the typed property or through numeric field ids. getFieldValue and setFieldValue
 * route id 8303621 to that property and pass every other id to ProcessingInfoBase, so fields from
 * the base class keep working through the same calls. The metadata methods rebuild the same XML
 * and protobuf attributes and field definitions that the declarations carry, so code that reads
 * them gets the same answer as the declarations.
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
    /// The class id 380153341 appears in ProtoClass here, in getClassDef and in getClassAttribute;
    /// all three must be changed together or the metadata paths will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(380153341)]
    public class BrowseVMReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Stays null until vmInfo is assigned, either directly or through setFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity vmInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8303621)]
        public CvEntitiesMsg.ClientEntity vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                // Any assignment marks the field as specified, null included, so the flag records
                // that a set happened rather than that a value is present.
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can clear it without touching vmInfo; getFieldValue
        /// returns this flag whenever vmInfo is non-null.
        /// </summary>
        public bool vmInfoFieldSpecified;

        public bool isvmInfoSet
        {
            get
            {
                return this.vmInfoFieldSpecified;
            }
            // Assignments are discarded; the state changes only through the vmInfo setter or a
            // direct write to vmInfoFieldSpecified.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseVMReq", "IdaMsg", 380153341);
        } 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then matched exactly: 8303621 % 10
            // is 1, so it is found under case 1, while an id such as 8303620 lands in the default
            // branch and goes to the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 1:
                switch (fieldId)
                {
                case 8303621:
                    // A null vmInfo still hands back a fresh empty ClientEntity, but the false
                    // result tells the caller the field is absent; that new object is not stored
                    // in the message.
                    if (vmInfo == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else
                    {
                        // The caller gets the same instance the message holds, so changes made
                        // through it show up in the message without touching the specified flag.
                        fieldValue = vmInfo;
                        return vmInfoFieldSpecified;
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
            case 1:
                switch (fieldId)
                {
                case 8303621:
                    // Goes through the property so the specified flag becomes true; a value of
                    // another type throws InvalidCastException, and null stores null but still
                    // marks the field as set.
                    vmInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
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
            // This class has no map fields, so every id is handed to the base class.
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
            // There are no list fields here, so this returns null for every id without asking the
            // base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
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
            // The case string must match the property name exactly, since the lookup is
            // case-sensitive.
            case "vmInfo":
                return 8303621;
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
            case 1:
                switch (fieldId)
                {
                default: break;
                case 8303621:
                    // The first flag is false because vmInfo holds a single object; the list
                    // fields in the other messages pass true in this position.
                    return new Fdef("vmInfo", PrimitiveType.class_, 8303621, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first and vmInfo is appended last, so the order follows
            // the inheritance chain.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("vmInfo", PrimitiveType.class_, 8303621, false, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 1:
                switch (fieldId)
                {
                case 8303621:
                    // Only the ProtoMember and XmlElement kinds exist on vmInfo; asking for any
                    // other kind returns null rather than the base class's answer.
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8303621);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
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
            // Each call builds new attribute objects that mirror the class declaration; kinds not
            // declared here return null and the base class is not consulted.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(380153341);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute(@"Ida_BrowseVMReq") { Namespace = @"", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
