/*
 * Defines a request message that carries one optional unsigned 64-bit vmClientId, written as an
 * XML attribute under the root element App_CheckIfGXDCServicesShouldBeAutoEnabledReq. It also
 * implements the ProcessingInfoBase metadata methods, so a generic caller can read, write and
 * describe the field by its numeric id 16581149. Every id-keyed method first buckets the id by its
 * last decimal digit (fieldId % 10) and then checks the exact id. Ids it does not know go to the
 * base class for values, definitions, attributes, names and map entries. The element, map-instance
 * and class-attribute lookups return null instead. A private flag records whether vmClientId was
 * ever assigned, which lets getFieldValue tell an explicit 0 from a field that was never set.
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
    [global::System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(511268309)]
    [global::XmlManagedMsg.ProtoContract()]
    public class CheckIfGXDCServicesShouldBeAutoEnabledReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for vmClientId. It holds 0 both before any assignment and after an
        /// explicit assignment of 0, so presence is tracked separately by the flag below.
        /// </summary>
        private ulong vmClientIdField;
        
        /// <summary>
        /// Raised by the vmClientId setter and never lowered anywhere in this class, so any
        /// assignment, including 0, leaves the field counted as present for the life of the object.
        /// </summary>
        private bool vmClientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16581149)]
        public ulong vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                // Presence is marked on every write. A call such as setFieldValue(16581149, 0UL)
                // therefore makes both isvmClientIdSet and the getFieldValue result true.
                this.vmClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the vmClientId property has been specified
        /// </summary>
        public bool isvmClientIdSet
        {
            get
            {
                return this.vmClientIdFieldSpecified;
            }
            // Assignments to this property are ignored. The flag can change only through the
            // vmClientId setter.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckIfGXDCServicesShouldBeAutoEnabledReq","AppMsg",511268309);
        }
        /// <summary>
        /// Puts the boxed current value into fieldValue and returns the presence flag, so an unset
        /// field yields 0 together with false. For example, 16581149 % 10 is 9, so it enters case 9
        /// and passes the exact check. An id such as 19 also reaches case 9 but fails the exact
        /// check, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId ==16581149)
                        {
                            fieldValue = this.vmClientId;
                            return this.vmClientIdFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException, and in both cases the value
        /// and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId ==16581149)
                        {
                            this.vmClientId = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue( fieldId, fieldValue);
            
        }
        /// <summary>
        /// The message declares no map fields, so every id, whatever its last digit, is passed
        /// straight to the base class.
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
        /// No list field exists here, so there is no element prototype to create. Unlike
        /// getFieldValue, this returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
        /// Returns null for every id because the class has no map field to supply a key object for.
        /// The base class is not consulted.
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
        /// Returns null for every id for the same reason as getMapKeyInstance. The base class is
        /// not consulted.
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
        /// The match is on the exact, case-sensitive property name. Any other spelling, such as a
        /// different letter case, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId":
                    {
                        return 16581149;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. The definition states the name, the
        /// ulong_ type and the id, and both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId ==16581149)
                        {
                            return new XmlManagedMsg.Fdef("vmClientId" ,XmlManagedMsg.PrimitiveType.ulong_ ,16581149,false,false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first. The one entry of this class is then appended to the list
            // object the base returned.
            List<XmlManagedMsg.Fdef> _returnedFieldDefs = base.getAllFields();
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("vmClientId" ,XmlManagedMsg.PrimitiveType.ulong_ ,16581149,false,false));
            return _returnedFieldDefs;
        }
        /// <summary>
        /// Returns new instances that mirror the attributes declared on the vmClientId property.
        /// Any other attribute kind asked for this id gives null rather than falling back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId ==16581149)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(16581149);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns fresh copies of the attributes declared on the class. StoredProcedureAttribute
        /// is not among them and is supplied only through this method. Kinds not listed give null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq") { Namespace = "", IsNullable = false, }
                        ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(511268309);
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    {
                        return new XmlManagedMsg.StoredProcedureAttribute {name="AppCheckIfGXDCServicesShouldBeAutoEnabled", };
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
