/*
 * Defines one entry of a discovery result: a list of discovered applications paired with the
 * virtual machine entity they belong to. Each field can be read or written through its property or
 * through its numeric id. getFieldValue and setFieldValue branch on the last digit of the id (0
 * for appsDiscovered, 4 for vmEntity), match the exact id, and send the rest to
 * ProcessingInfoBase. getElementInstance builds blank ValidationApp items for the list. The
 * definition and attribute methods describe both fields in the same way as their declarations.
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
    /// The class id 379573498 must match the values in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoveredApps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(379573498)]
    public class DiscoveredApps : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; the getter and getFieldValue both expose this list itself.
        /// </summary>
        private System.Collections.Generic.List<ValidationApp> appsDiscoveredField;
        
        /// <summary>
        /// Holds a single object, so it has no element type in getElementInstance.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute("appsDiscovered", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ValidationApp")]
        [ProtoMember(11333210)]
        public System.Collections.Generic.List<ValidationApp> appsDiscovered
        {
            get
            {
                return this.appsDiscoveredField;
            }
            set
            {
                // Any assignment marks the list as specified, even null.
                this.appsDiscoveredField = value;
                this.appsDiscoveredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so callers can reset it; getFieldValue reports it for a non-null list.
        /// </summary>
        public bool appsDiscoveredFieldSpecified;

        public bool isappsDiscoveredSet
        {
            get
            {
                return this.appsDiscoveredFieldSpecified;
            }
            // Ignored: writes have no effect on the flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13941114)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                // The flag becomes true on every set, including a null value.
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool vmEntityFieldSpecified;

        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            // Writes are discarded; use vmEntityFieldSpecified to change the state.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoveredApps", "IdaMsg", 379573498);
        } 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 11333210 % 10 is 0 and 13941114 % 10 is 4, so each id sits in its
            // own outer case; any other id, or one sharing a digit but not matching, goes to the
            // base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 0:
                switch (fieldId)
                {
                case 11333210:
                    // A null list gives the caller a new empty list that is not stored, with false
                    // to mark the field as absent.
                    if (appsDiscovered == null)
                    {
                        fieldValue = new List<ValidationApp>();
                        return false;
                    }
                    else
                    {
                        // The stored list is handed out by reference, so changes through it alter
                        // this message.
                        fieldValue = appsDiscovered;
                        return appsDiscoveredFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 4:
                switch (fieldId)
                {
                case 13941114:
                    // A null vmEntity gives a blank VirtualMachineEntity that is not kept, plus
                    // false.
                    if (vmEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = vmEntity;
                        // Can be false for a non-null value if the flag was cleared after
                        // assignment.
                        return vmEntityFieldSpecified;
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
            case 0:
                switch (fieldId)
                {
                case 11333210:
                    // Replaces the whole list through the property, setting the flag; a wrong type
                    // throws InvalidCastException.
                    appsDiscovered = (List<ValidationApp>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 4:
                switch (fieldId)
                {
                case 13941114:
                    // Cast and stored through the property, so the specified flag turns true even
                    // for null.
                    vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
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
            // Only appsDiscovered has an element type; vmEntity and unknown ids return null
            // without asking the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 0:
                switch (fieldId)
                {
                case 11333210:
                    // Must match the List attribute on appsDiscovered, which names
                    // IdaMsg.ValidationApp.
                    return new ValidationApp();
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
            // Exact, case-sensitive name match; other names go to the base class.
            case "appsDiscovered":
                return 11333210;
            case "vmEntity":
                return 13941114;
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
            case 0:
                switch (fieldId)
                {
                default: break;
                case 11333210:
                    // True for the list field; vmEntity below passes false as a single object.
                    return new Fdef("appsDiscovered", PrimitiveType.class_, 11333210, true, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                default: break;
                case 13941114:
                    return new Fdef("vmEntity", PrimitiveType.class_, 13941114, false, false);
                }
                break;
            }
            // Covers every id not matched above, including ids ending in 0 or 4 that are not this
            // class's.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then appsDiscovered and vmEntity in declaration order.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("appsDiscovered", PrimitiveType.class_, 11333210, true, false));
            fdefList.Add(new Fdef("vmEntity", PrimitiveType.class_, 13941114, false, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 0:
                switch (fieldId)
                {
                case 11333210:
                    switch (attributeName)
                    {
                    // The element type is a full type-name string, so a rename must update this
                    // and the property attribute together.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.ValidationApp");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11333210);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("appsDiscovered") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                       // Undeclared attribute kinds for a known field give null instead of the
                       // base class's answer.
                       return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 4:
                switch (fieldId)
                {
                case 13941114:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13941114);
                    case AttributeEnum.XmlElementAttribute:
                        // No explicit element name, matching the vmEntity declaration.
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
            // New attribute instances mirror the class declaration on each call; other kinds
            // return null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(379573498);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute(@"Ida_DiscoveredApps") { Namespace = @"", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
