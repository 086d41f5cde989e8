/*
 * Defines a request message that carries one optional unsigned 64-bit vmClientId, written as an
 * XML attribute under the root App_GetMinFileIndexingRefTimeReq. The field uses the same id,
 * 16581149, and the same name as in the request for the auto-enable check. The metadata overrides
 * route ids through fieldId % 10 and then an exact check, and unknown ids go to ProcessingInfoBase
 * for values, definitions, attributes, names and map entries. The element and map-instance lookups
 * return null outright. A private flag, raised only by the property setter, tells an explicit 0
 * from a value that was never supplied. getClassAttribute also names a stored procedure.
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
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(504014182)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetMinFileIndexingRefTimeReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for vmClientId. It defaults to 0, which cannot be told apart from an
        /// assigned 0 without the flag below.
        /// </summary>
        private ulong vmClientIdField;
        
        /// <summary>
        /// Set to true by the vmClientId setter and never reset in this class.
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
                // Any assignment, including 0, marks the field as present for getFieldValue and
                // isvmClientIdSet.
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
            // Assignments to this property are ignored. Presence changes only through the
            // vmClientId setter.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor from the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeReq","AppMsg",504014182);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns the presence flag. For example,
        /// 16581149 % 10 is 9, so the id reaches case 9 and matches. Any other id ending in 9 fails
        /// the exact check and is answered by the base class, as are ids with other last digits.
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
        /// Goes through the property setter, so a successful write always raises the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId ==16581149)
                        {
                            // Unboxing needs an exact boxed ulong. A boxed int throws
                            // InvalidCastException and null throws NullReferenceException, and
                            // either way the field and its flag are unchanged.
                            this.vmClientId = ((ulong)(fieldValue));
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
        /// No list field exists, so null is returned for every id without a base-class call.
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
        /// The name match is exact and case-sensitive. Other names go to the base class.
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
        /// The definition gives the name, the ulong_ type and the id, with both trailing flags
        /// false.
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
            // The entry for vmClientId is appended after whatever fields the base class lists, in
            // the same list object.
            List<XmlManagedMsg.Fdef> _returnedFieldDefs = base.getAllFields();
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("vmClientId" ,XmlManagedMsg.PrimitiveType.ulong_ ,16581149,false,false));
            return _returnedFieldDefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on vmClientId as new objects. An attribute kind that is
        /// not declared there gives null for this id instead of a base lookup.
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
        /// Returns new copies of the class attributes. StoredProcedureAttribute, with its procedure
        /// name, is available only here and is not declared on the class. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeReq") { Namespace = "", IsNullable = false, }
                        ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(504014182);
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    {
                        return new XmlManagedMsg.StoredProcedureAttribute {name="AppGetMinFileIndexingRefTime", };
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
