/*
 * Describes the reply to a vendor configuration list request: a set of configurations
 * (MMSMConfigs), the vendor (an IdName) and an error (ErrorInfo). Each of the three can be read,
 * written and inspected by numeric field id as well as through its typed property. An id is first
 * narrowed by its last digit, then compared exactly: vendor 2008392 ends in 2, configs 11593073
 * ends in 3, and error 12898824 ends in 4. Anything that does not match goes to
 * ProcessingInfoBase. Each property setter raises a public flag of its own. getFieldValue returns
 * that flag, or false after handing out a new empty object in place of a null field. The vendor
 * field uses the same id, 2008392, as vendor in MMSMGetVendorConfigListReq.
 */
using System;
using System.Xml.Serialization;
namespace EVGuiMsg{
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223324532L)]
    [XmlRootAttribute("EVGui_MMSMGetVendorConfigListResp", Namespace="", IsNullable=false)]
    public class MMSMGetVendorConfigListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the nested MMSMConfigs message, so its list is reached through that object's own
        /// field id, 9189120, and not through this class.
        /// </summary>
        private MMSMConfigs configsField;
        
        /// <summary>
        /// Null until it is assigned; reads through getFieldValue leave it null.
        /// </summary>
        private IdName vendorField;
        
        /// <summary>
        /// Unlike the other two properties, error carries no LocaleMsg attribute.
        /// </summary>
        private ErrorInfo errorField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11593073L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492087L)]
        public MMSMConfigs configs {
            get {
                return this.configsField;
            }
            set {
                // Any assignment, null included, marks configs as set.
                this.configsField = value;
                this.configsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of configsFieldSpecified; the empty setter discards the value.
        /// </summary>
        public bool isconfigsSet {
            get {
                return this.configsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A public flag that callers may also set directly; the property setter only ever raises
        /// it.
        /// </summary>
        public bool configsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492086L)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                // Raises vendorFieldSpecified even when the value is null.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of vendorFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        public bool vendorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // Raises errorFieldSpecified on every assignment, so an error that was explicitly
                // set to null still reports as set.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of errorFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMGetVendorConfigListResp","EVGuiMsg",223324532);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorts ids by their last digit, then checks the exact id. An id such as 2 lands in
            // case 2, fails the comparison, breaks out, and is handled by the base class.
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 2008392) {
                                // object constructor call
                                if (this.vendor == null) {
                                    // When vendor is null, the caller gets a new IdName and false.
                                    // The new object is not stored, so it must be passed back
                                    // through setFieldValue for it to stay.
                                    fieldValue = new IdName();
                                    return false;
                                }
                                // Returns the stored reference itself, not a copy.
                                fieldValue = this.vendor;
                                return this.vendorFieldSpecified;
                            }
            
                            break;
                        case 3: 
                            if (fieldId == 11593073) {
                                    // object constructor call
                                    if (this.configs == null) {
                                        // When configs is null, the caller gets a new, empty
                                        // MMSMConfigs and false. This is not stored either, and
                                        // its own configList is still null until it is assigned.
                                        fieldValue = new MMSMConfigs();
                                        return false;
                                    }
                                    fieldValue = this.configs;
                                    // A configs object that was assigned reports true even when
                                    // its list is empty or null.
                                    return this.configsFieldSpecified;
                                }
            
                            break;
                        case 4: 
                            if (fieldId == 12898824) {
                                    // object constructor call
                                    if (this.error == null) {
                                        // When error is null, the caller gets a new ErrorInfo and
                                        // false. Since no error was assigned, the false result is
                                        // what tells a reader that the reply carries none.
                                        fieldValue = new ErrorInfo();
                                        return false;
                                    }
                                    fieldValue = this.error;
                                    // The result reports whether error was assigned. It is not a
                                    // check of the contents of the ErrorInfo.
                                    return this.errorFieldSpecified;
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
                                // Goes through the property so that vendorFieldSpecified is
                                // raised. A value that is not an IdName throws
                                // InvalidCastException.
                                this.vendor = ((IdName)(fieldValue));
                                return;
                            }
            
                            break;
                        case 3: 
                            if (fieldId == 11593073) {
                                    // A value that is not an MMSMConfigs throws
                                    // InvalidCastException; null is stored and counts as set.
                                    this.configs = ((MMSMConfigs)(fieldValue));
                                    return;
                                }
            
                            break;
                        case 4: 
                            if (fieldId == 12898824) {
                                    // Goes through the property, so even a null error becomes
                                    // marked as set.
                                    this.error = ((ErrorInfo)(fieldValue));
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
            // There are no map fields here, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the three fields is a list, so no element instance is ever supplied, whatever
        /// the id, and the base class is not asked.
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
            // Names are matched exactly and with case, in the same order as the properties are
            // declared; any other name goes to the base class.
            if ((fieldName ==  "configs")) {
                    return 11593073;
            } else
                if ((fieldName ==  "vendor")) {
                        return 2008392;
                } else
                    if ((fieldName ==  "error")) {
                            return 12898824;
                    } else
                        return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 2008392) {
                                // All three fields in this class use the same class_ type and the
                                // same pair of false flags.
                                return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false);
                            }
            
                            break;
                        case 3: 
                            if (fieldId == 11593073) {
                                    // The definition for configs matches the entry that
                                    // getAllFields appends for it.
                                    return new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.class_, 11593073, false, false);
                                }
            
                            break;
                        case 4: 
                            if (fieldId == 12898824) {
                                    // The definition for error matches its entry in getAllFields,
                                    // with the id 12898824.
                                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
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
            // Appends the fields after the base class's fields, in declaration order: configs,
            // vendor, error.
            fdefs.Add(new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.class_, 11593073, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.class_, 2008392, false, false));
        
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        
            return fdefs;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 2: 
                        if (fieldId == 2008392) {
                                // Only ProtoMember and XmlElement are rebuilt for vendor. A
                                // request for LocaleMsg, or for any other kind, returns null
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
                            if (fieldId == 11593073) {
                                    // Rebuilds the two attributes for configs. Its LocaleMsg
                                    // attribute comes back as null here.
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                            return new XmlManagedMsg.ProtoMember(11593073L);

                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                        default:
                                            return null;
                                    }
                                }
            
                            break;
                        case 4: 
                            if (fieldId == 12898824) {
                                    // Rebuilds the two attributes declared on error; any other
                                    // attribute kind returns null.
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                            return new XmlManagedMsg.ProtoMember(12898824L);

                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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
            // Rebuilds the class-level attributes on each call. Unlike the request class, the
            // reply has no StoredProcedureAttribute, so asking for one returns null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                            return new XmlManagedMsg.ProtoContract();
            
                        case XmlManagedMsg.AttributeEnum.ProtoClass: 
                            return new XmlManagedMsg.ProtoClass(223324532L);
            
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                            return new System.SerializableAttribute();
            
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetVendorConfigListResp") { Namespace = "", IsNullable = false };
        
                        default:
                            return null;
                    }
        }
    }
}
