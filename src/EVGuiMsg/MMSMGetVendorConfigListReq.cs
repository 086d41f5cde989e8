/*
 * Describes a request that carries a vendor (an IdName) and an association type, and that can be
 * read, written and inspected by numeric field id as well as through the typed properties. Each id
 * is first narrowed by its last digit: vendor is 2008392, so 2008392 % 10 = 2, and assocType is
 * 8838383, so 8838383 % 10 = 3. The exact id is then compared, and anything that does not match
 * goes to ProcessingInfoBase. Each property setter raises a public flag of its own, and
 * getFieldValue returns that flag as the field's "set" status. The class attributes also name the
 * stored procedure MM_SMXMLGetVendorConfigs.
 */
using System;
using System.Xml.Serialization;
namespace EVGuiMsg{
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223684218L)]
    [XmlRootAttribute("EVGui_MMSMGetVendorConfigListReq", Namespace="", IsNullable=false)]
    public class MMSMGetVendorConfigListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until it is assigned; reads through getFieldValue do not fill it in.
        /// </summary>
        private IdName vendorField;
        
        /// <summary>
        /// Starts at MMSM_AT_ARRAY, but because the initializer writes the field directly,
        /// assocTypeFieldSpecified stays false until the property is assigned.
        /// </summary>
        private MMSMAssocType assocTypeField = MMSMAssocType.MMSM_AT_ARRAY;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492084L)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                // Any assignment, null included, marks vendor as set.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of vendorFieldSpecified: the empty setter discards whatever is assigned
        /// to it.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A public flag that callers can also clear or raise directly; the property setter only
        /// ever raises it.
        /// </summary>
        public bool vendorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = MMSMAssocType.MMSM_AT_ARRAY)]
        [XmlManagedMsg.ProtoMember(8838383L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492085L)]
        public MMSMAssocType assocType {
            get {
                return this.assocTypeField;
            }
            set {
                // Assigning MMSM_AT_ARRAY here still marks the field as set, even though it equals
                // the starting value.
                this.assocTypeField = value;
                this.assocTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of assocTypeFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isassocTypeSet {
            get {
                return this.assocTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays false for a new instance, even though assocType already holds MMSM_AT_ARRAY.
        /// </summary>
        public bool assocTypeFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMGetVendorConfigListReq","EVGuiMsg",223684218);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last digit before the exact comparison. An id that shares a last
            // digit but is not equal to the listed id, for example 12, falls out through break and
            // reaches the base class.
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 2008392) {
                                // object constructor call
                                if (this.vendor == null) {
                                    // When vendor is null, the caller gets a new empty IdName and
                                    // false. That instance is not stored, so changes to it are
                                    // lost unless it is passed back through setFieldValue.
                                    fieldValue = new IdName();
                                    return false;
                                }
                                // Returns the stored object itself, so changes the caller makes to
                                // it affect this message.
                                fieldValue = this.vendor;
                                return this.vendorFieldSpecified;
                            }
            
                            break;
                        case 3: 
                            if (fieldId == 8838383) {
                                    // An enum always holds a value, so there is no null case. A
                                    // fresh instance yields MMSM_AT_ARRAY with the result false,
                                    // which tells the caller that the value was never assigned.
                                    fieldValue = this.assocType;
                                    return this.assocTypeFieldSpecified;
                                }
            
                            break;
        
                        default:
                                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 2008392) {
                                // Goes through the property so that the set flag is raised. A
                                // non-IdName value throws InvalidCastException; null is stored and
                                // still counts as set.
                                this.vendor = ((IdName)(fieldValue));
                                return;
                            }
            
                            break;
                        case 3: 
                            if (fieldId == 8838383) {
                                    // Unboxes the object into the enum and raises
                                    // assocTypeFieldSpecified. A boxed value of some other type
                                    // throws InvalidCastException, and null throws
                                    // NullReferenceException.
                                    this.assocType = ((MMSMAssocType)(fieldValue));
                                    return;
                                }
            
                            break;
        
                        default:
                                    break;
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields in this class, so every entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever supplied, whatever the id, and
        /// the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
            // Names are compared exactly and with case, in the same order as the properties are
            // declared; any other name goes to the base class.
            if ((fieldName ==  "vendor")) {
                    return 2008392;
            } else
                if ((fieldName ==  "assocType")) {
                        return 8838383;
                } else
                    return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 2008392) {
                                // The boolean flags here differ from those in the assocType
                                // definition; getAllFields repeats these same arguments.
                                return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false);
                            }
            
                            break;
                        case 3: 
                            if (fieldId == 8838383) {
                                    // Built with the same arguments as the entry that getAllFields
                                    // adds for assocType, so both paths describe the field the
                                    // same way.
                                    return new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true);
                                }
            
                            break;
        
                        default:
                                    break;
            } 
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Appends the fields after the base class's fields, with assocType before vendor,
            // which is the reverse of the order they are declared in.
            fdefs.Add(new XmlManagedMsg.Fdef("assocType", XmlManagedMsg.PrimitiveType.enum_, 8838383, false, true));
        
            fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
        
            return fdefs;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 2008392) {
                                // Only the ProtoMember and XmlElement attributes are rebuilt for
                                // vendor; a request for LocaleMsg or any other kind returns null,
                                // without consulting the base class.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                        return new XmlManagedMsg.ProtoMember(2008392L);

                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    default:
                                        return null;
                                }
                            }
            
                            break;
                        case 3: 
                            if (fieldId == 8838383) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                            // Reports MMSM_AT_ARRAY, which matches the field's
                                            // starting value.
                                            return new XmlManagedMsg.DefaultValueAttribute { defaultValue = MMSMAssocType.MMSM_AT_ARRAY};

                                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                            return new XmlManagedMsg.ProtoMember(8838383L);

                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                            // assocType is written as an XML attribute, not an
                                            // element, so its attribute is rebuilt without element
                                            // options.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                        default:
                                            return null;
                                    }
                                }
            
                            break;
        
                        default:
                                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                            return new XmlManagedMsg.ProtoContract();
            
                        case XmlManagedMsg.AttributeEnum.ProtoClass: 
                            return new XmlManagedMsg.ProtoClass(223684218L);
            
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                            return new System.SerializableAttribute();
            
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListReq") { Namespace = "", IsNullable = false };

                        // Only this request type adds a StoredProcedureAttribute, and it carries
                        // the procedure name that is given here.
                        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
                            return new XmlManagedMsg.StoredProcedureAttribute { name = "MM_SMXMLGetVendorConfigs" };
        
                        default:
                            return null;
                    }
        }
    }
}
