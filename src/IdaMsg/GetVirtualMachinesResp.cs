/*
 * A response message carrying a list of VirtualMachine results and a GenericResp error. Each has a
 * public flag that its setter raises. The ProcessingInfoBase overrides expose both fields to a
 * generic layer by numeric id, as the request does: a name-to-id lookup, reads and writes by id
 * through a last-digit switch, field definitions and attributes that mirror the property
 * declarations, and a factory for new list items. Unknown ids reach the base class in the read,
 * write, definition and field-attribute lookups.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdaMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(378827409L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_GetVirtualMachinesResp")]
    public class GetVirtualMachinesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the result list. XML writes one virtualMachines element per item, and
        /// getElementInstance creates new VirtualMachine items for it.
        /// </summary>
        private List<VirtualMachine> virtualMachinesField;
    
        public bool virtualMachinesFieldSpecified;
    
        /// <summary>
        /// The error part of the response. It is null until assigned, and while null getFieldValue
        /// answers a fresh GenericResp with false.
        /// </summary>
        private GenericResp errorField;
    
        public bool errorFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.VirtualMachine")]
        [XmlManagedMsg.ProtoMember(16551223L)]
        public List<VirtualMachine> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                virtualMachinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments to isvirtualMachinesSet are dropped. The flag
        /// changes only through the virtualMachines setter or the public field.
        /// </summary>
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with isvirtualMachinesSet, assignments here are dropped, and the flag follows only
        /// the error setter or errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Id 378827409 must agree with ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVirtualMachinesResp", "IdaMsg", 378827409);
        }
    
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // 16551223 % 10 is 3 and 12898824 % 10 is 4, so the two fields sit under cases 3 and
            // 4.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        // The empty list handed out for a null virtualMachines is not stored, so
                        // items added to it never reach the message.
                        if( virtualMachines == null ) {
                            fieldValue = new List<VirtualMachine>();
                            return false;
                        }
                        else {
                            fieldValue = virtualMachines;
                            return virtualMachinesFieldSpecified;
                        }
                        /* end if */
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if( error == null ) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        /* end if */
                    }
                    break;
            }
    
            // Other ids, and negative ones whose remainder matches no case, go to the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the setters, which raise the flags even for null. A value of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        this.virtualMachines = (List<VirtualMachine>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
    
            base.setFieldValue (fieldId, fieldValue);
        }
    
        /// <summary>
        /// There are no map fields, so the empty switch always passes the call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns a new VirtualMachine only for 16551223. Any other id gives null, without a base
        /// call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        return new VirtualMachine();
                    }
                    break;
            }
    
            return null;
        }
    
        /// <summary>
        /// Always returns null with no base call; getMapValueInstance below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            return null;
        }
    
        /// <summary>
        /// Matches exact, case-sensitive names; for example, "error" gives 12898824, and unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "virtualMachines":
                    return 16551223;
                case "error":
                    return 12898824;
            }
    
            return base.getNameToFieldId (fieldName);
        }
    
        /// <summary>
        /// virtualMachines, the list field, is built with the fourth Fdef argument true; error is
        /// built with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 3:
                        if (fieldId == 16551223) {
                            return new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 12898824) {
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                }
    
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends both fields after the base's entries, extending the base's list in place.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> tmpFields = base.getAllFields ();
        
            tmpFields.Add( new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false) );
            tmpFields.Add( new Fdef("error", PrimitiveType.class_, 12898824, false, false) );

            return tmpFields;
        }
    
        /// <summary>
        /// An owned id asked for an attribute kind it lacks gives null, not a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16551223);
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name and the ListAttribute naming the item
                                // type mirror the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.VirtualMachine");
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
            }
    
            return base.getFieldAttribute (fieldId, attributeName);
        }
    
        /// <summary>
        /// Other kinds return null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName )
        {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract:
                    return new  ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378827409);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
