/*
 * Defines the response that carries an optional GenericResp error and an optional list of
 * VMSecurityScanInfo entries named vmClients, under the root App_GetVMSecurityScanInfoResp. With
 * XmlSerializer, the XmlElement on the list writes each entry as its own vmClients element, with
 * no wrapper element. Each field has a presence flag that only its setter raises. The metadata
 * overrides route ids by fieldId % 10 (4 for error, 9 for vmClients) plus an exact check, and pass
 * unknown ids to ProcessingInfoBase. vmClients is the one field here described as a list.
 * getElementInstance supplies a blank VMSecurityScanInfo for it, and getFieldAttribute supplies a
 * ListAttribute that names the element type.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(507731624)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetVMSecurityScanInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// May be null. getFieldValue reports a null error as absent and hands out an empty
        /// placeholder instead.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised on any assignment to error, including null, and never cleared in this class.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// Holds whatever list object was assigned, because the setter stores the reference and
        /// does not copy it. Later changes to that list by the assigner are visible here.
        /// </summary>
        private System.Collections.Generic.List<VMSecurityScanInfo> vmClientsField;
        
        /// <summary>
        /// Raised on any assignment to vmClients, including null or an empty list. Adding items to
        /// the list afterwards does not touch this flag.
        /// </summary>
        private bool vmClientsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as specified even for a null value.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the error property has been specified
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Assignments to this property are ignored. Presence follows only the error setter.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15688529)]
        [global::XmlManagedMsg.List("AppMsg.VMSecurityScanInfo")]
        public System.Collections.Generic.List<VMSecurityScanInfo> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                // Any assignment, including null, marks the list as specified.
                this.vmClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the vmClients property has been specified
        /// </summary>
        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            // Assignments to this property are ignored. Presence follows only the vmClients
            // setter.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor from the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMSecurityScanInfoResp","AppMsg",507731624);
        }
        /// <summary>
        /// Puts the field into fieldValue and returns whether it counts as present. For example,
        /// 15688529 % 10 is 9, so it reaches case 9 and matches. 12898824 % 10 is 4, so it reaches
        /// case 4. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            if (this.error == null)
                            {
                                // A null error yields a new empty GenericResp and false, whatever
                                // the flag says. The placeholder is not stored.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId ==15688529)
                        {
                            if (this.vmClients == null)
                            {
                                // A null list yields a new empty list and false. Items the caller
                                // adds to that list are not attached to this message.
                                fieldValue = new List<VMSecurityScanInfo>();
                                return false;
                            }
                            else
                            {
                                // Returns the stored list itself, so a caller that adds or removes
                                // entries changes this message's contents without changing the
                                // presence flag.
                                fieldValue = this.vmClients;
                                return this.vmClientsFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Known ids are written through the property setters, so their presence flags are raised.
        /// Unknown ids reach the base call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            // A null passes the reference cast and clears error while marking it
                            // specified. An object of another type throws InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId ==15688529)
                        {
                            // The cast needs exactly a List of VMSecurityScanInfo, or null. Any
                            // other collection type throws InvalidCastException. The list is
                            // stored by reference.
                            this.vmClients = ((List<VMSecurityScanInfo>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue( fieldId, fieldValue);
            
        }
        /// <summary>
        /// No map fields exist, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        /// <summary>
        /// Supplies a new, blank VMSecurityScanInfo for the vmClients id and null for every other
        /// id. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId ==15688529)
                        {
                            return new VMSecurityScanInfo();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because there is no map field. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because there is no map field. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to ids. Unknown names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    {
                        return 12898824;
                    }
                case "vmClients":
                    {
                        return 15688529;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are typed class_. vmClients is the only definition in this class whose
        /// fourth argument is true, and it is also the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            return new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.class_ ,12898824,false,false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId ==15688529)
                        {
                            return new XmlManagedMsg.Fdef("vmClients" ,XmlManagedMsg.PrimitiveType.class_ ,15688529,true,false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then error, then vmClients, appended to the list object the
            // base returned.
            List<XmlManagedMsg.Fdef> _returnedFieldDefs = base.getAllFields();
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.class_ ,12898824,false,false));
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("vmClients" ,XmlManagedMsg.PrimitiveType.class_ ,15688529,true,false));
            return _returnedFieldDefs;
        }
        /// <summary>
        /// For a known id, only the kinds declared on that property give an instance. For vmClients
        /// these are ProtoMember, an XmlElement with the explicit name vmClients, and a
        /// ListAttribute naming AppMsg.VMSecurityScanInfo. Any other kind gives null, with no base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12898824);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, }
                                        ;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId ==15688529)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15688529);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, }
                                        ;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.VMSecurityScanInfo");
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
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the declared class attributes. Unlisted kinds, including
        /// StoredProcedureAttribute, give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoResp") { Namespace = "", IsNullable = false, }
                        ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(507731624);
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

    }
}
