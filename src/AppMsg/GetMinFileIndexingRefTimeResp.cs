/*
 * Defines the response that carries an optional vmReferenceTime (ulong, attribute), an optional
 * error (GenericResp, unqualified element) and an optional cjInfo (string, attribute) under the
 * root App_GetMinFileIndexingRefTimeResp. Each field has a private flag that its setter raises and
 * nothing in this class lowers. The ProcessingInfoBase overrides expose the three fields by id,
 * bucketing by last digit: 12898824 gives 4, 15227317 gives 7 and 10316609 gives 9. A mismatched
 * id falls through to the base class. Null handling differs by field: a null error is reported as
 * absent with an empty placeholder, while a null cjInfo that was assigned is reported as present.
 * getAllFields lists the fields in a different order from the property declarations.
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
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(508168200)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetMinFileIndexingRefTimeResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for vmReferenceTime. It is 0 both before assignment and after an explicit
        /// 0, so the flag below records which case applies.
        /// </summary>
        private ulong vmReferenceTimeField;
        
        /// <summary>
        /// Raised by the vmReferenceTime setter and never cleared in this class.
        /// </summary>
        private bool vmReferenceTimeFieldSpecified;

        /// <summary>
        /// May be null. getFieldValue replaces a null with an empty GenericResp and reports it as
        /// absent.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised on any assignment to error, including null. A null error still reads back as
        /// absent because getFieldValue checks the reference first.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// Backing text for cjInfo. It may be null, and unlike error it is passed to callers as is.
        /// </summary>
        private string cjInfoField;
        
        /// <summary>
        /// Raised by the cjInfo setter even when the value assigned is null, and never cleared.
        /// </summary>
        private bool cjInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10316609)]
        public ulong vmReferenceTime
        {
            get
            {
                return this.vmReferenceTimeField;
            }
            set
            {
                this.vmReferenceTimeField = value;
                // Every assignment, including 0, marks vmReferenceTime as present.
                this.vmReferenceTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the vmReferenceTime property has been specified
        /// </summary>
        public bool isvmReferenceTimeSet
        {
            get
            {
                return this.vmReferenceTimeFieldSpecified;
            }
            // Assignments to this property are ignored. Presence follows only the vmReferenceTime
            // setter.
            set
            {
            }
        }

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
                // Marks error as specified even when value is null.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15227317)]
        public string cjInfo
        {
            get
            {
                return this.cjInfoField;
            }
            set
            {
                this.cjInfoField = value;
                // Marks cjInfo as specified for any value, including null or an empty string.
                this.cjInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the cjInfo property has been specified
        /// </summary>
        public bool iscjInfoSet
        {
            get
            {
                return this.cjInfoFieldSpecified;
            }
            // Assignments to this property are ignored. Presence follows only the cjInfo setter.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor from the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeResp","AppMsg",508168200);
        }
        /// <summary>
        /// Returns whether the requested field counts as present and puts its value in fieldValue.
        /// The cases are ordered by last digit, 4, 7 and 9, not by declaration. An id that shares a
        /// bucket but not the exact value, such as 19 in case 9, breaks out and is answered by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            // A null error gives a new empty GenericResp and false, regardless of
                            // the flag. The placeholder is not kept by this message.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                // The caller gets the stored instance itself, so edits made
                                // through fieldValue change this message.
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId ==15227317)
                        {
                            // No null check here: an assigned null cjInfo comes back as null with
                            // true, while a cjInfo that was never assigned comes back as null with
                            // false.
                            fieldValue = this.cjInfo;
                            return this.cjInfoFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId ==10316609)
                        {
                            // An unset time comes back as 0 with false, so only the return value
                            // separates unset from an explicit 0.
                            fieldValue = this.vmReferenceTime;
                            return this.vmReferenceTimeFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Known ids go through the property setters, which raise the matching presence flag.
        /// Unknown ids reach the base call after the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            // A null passes the reference cast, clears error and marks it
                            // specified. An object of another type throws InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId ==15227317)
                        {
                            // A null passes the cast, which stores null and marks cjInfo as
                            // specified. A non-string object throws InvalidCastException before
                            // anything changes.
                            this.cjInfo = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId ==10316609)
                        {
                            // Unboxing requires a boxed ulong. Null or a box of another numeric
                            // type throws, leaving the field and its flag unchanged.
                            this.vmReferenceTime = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue( fieldId, fieldValue);
            
        }
        /// <summary>
        /// No map fields exist, so every id is handed to the base class.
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
        /// None of the three fields is a list, so null is returned for every id without consulting
        /// the base class.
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
                case "vmReferenceTime":
                    {
                        return 10316609;
                    }
                case "error":
                    {
                        return 12898824;
                    }
                case "cjInfo":
                    {
                        return 15227317;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Types are reported as class_ for error, string_ for cjInfo and ulong_ for
        /// vmReferenceTime. Both trailing flags are false for every field.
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
                case 7:
                    {
                        if (fieldId ==15227317)
                        {
                            return new XmlManagedMsg.Fdef("cjInfo" ,XmlManagedMsg.PrimitiveType.string_ ,15227317,false,false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId ==10316609)
                        {
                            return new XmlManagedMsg.Fdef("vmReferenceTime" ,XmlManagedMsg.PrimitiveType.ulong_ ,10316609,false,false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then vmReferenceTime, cjInfo and error in that order, which
            // differs from the order of the property declarations and of getNameToFieldId. Callers
            // that depend on position see this order.
            List<XmlManagedMsg.Fdef> _returnedFieldDefs = base.getAllFields();
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("vmReferenceTime" ,XmlManagedMsg.PrimitiveType.ulong_ ,10316609,false,false));
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("cjInfo" ,XmlManagedMsg.PrimitiveType.string_ ,15227317,false,false));
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.class_ ,12898824,false,false));
            return _returnedFieldDefs;
        }
        /// <summary>
        /// For a known id, only the kinds declared on that property give an instance: an
        /// XmlAttribute for cjInfo and vmReferenceTime, and an unqualified XmlElement for error.
        /// Any other kind gives null with no base fallback.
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
                case 7:
                    {
                        if (fieldId ==15227317)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15227317);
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
                case 9:
                    {
                        if (fieldId ==10316609)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(10316609);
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
        /// Returns new copies of the declared class attributes. Kinds that are not listed,
        /// StoredProcedureAttribute among them, give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeResp") { Namespace = "", IsNullable = false, }
                        ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(508168200);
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
