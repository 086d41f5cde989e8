/*
 * Holds two optional settings, an authentication credential and a default host name, in a message
 * class that both XmlSerializer and the XmlManagedMsg framework can handle. Each value sits in a
 * backing field paired with a flag that its property setter turns on, so callers can tell an
 * assigned value from one never touched. The framework reaches fields by numeric id rather than by
 * property: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and the remaining overrides report at run time the same metadata
 * the attributes declare. Any id this class does not own is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureKedaProperties", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519343327)]
    public class CVAS_AzureKedaProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty CredentialEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity azureFunctionAuthCredentialField;
        
        /// <summary>
        /// Becomes true on the first assignment through azureFunctionAuthCredential, even when the
        /// value assigned is null, and no member of this class sets it back to false.
        /// </summary>
        private bool azureFunctionAuthCredentialFieldSpecified;
        
        /// <summary>
        /// Same scheme as the credential: the host name and its flag change together only through
        /// the azureFunctionDefaultHostName setter.
        /// </summary>
        private string azureFunctionDefaultHostNameField;
        
        private bool azureFunctionDefaultHostNameFieldSpecified;
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(8601478)]
        [global::XmlManagedMsg.Text(text="Azure Function Authentication Credential")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319477)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity azureFunctionAuthCredential {
            get {
                return this.azureFunctionAuthCredentialField;
            }
            set {
                this.azureFunctionAuthCredentialField = value;
                // Recording the assignment here is what lets getFieldValue report the field as
                // present, and because setFieldValue goes through this setter, values written by
                // id are flagged too.
                this.azureFunctionAuthCredentialFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isazureFunctionAuthCredentialSet {
            get {
                return this.azureFunctionAuthCredentialFieldSpecified;
            }
            // The setter is empty, so assigning this property does nothing; the value read
            // reflects only whether azureFunctionAuthCredential has been assigned.
            set {
            }
        }
        
        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(6461229)]
        [global::XmlManagedMsg.Text(text="Azure Function Default HostName")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319476)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string azureFunctionDefaultHostName {
            get {
                return this.azureFunctionDefaultHostNameField;
            }
            set {
                this.azureFunctionDefaultHostNameField = value;
                this.azureFunctionDefaultHostNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isazureFunctionDefaultHostNameSet {
            get {
                return this.azureFunctionDefaultHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and the same number its ProtoClass attribute
        /// carries, so the three must be changed together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CVAS_AzureKedaProperties", "AppMsg", 519343327);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The switch on fieldId % 10 narrows the candidates before the exact comparison: 8601478 %
        /// 10 is 8 and 6461229 % 10 is 9. An id in another bucket, or one in a matching bucket that
        /// is not equal, such as 18, falls through to the base class, as does a negative id, whose
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                if ((fieldId == 8601478)) {
                    // A null credential yields a fresh empty instance and false, even when the
                    // flag is already true after a null assignment, so callers always receive an
                    // object here.
                    if ((this.azureFunctionAuthCredential == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    } else {
                        fieldValue = this.azureFunctionAuthCredential;
                        return azureFunctionAuthCredentialFieldSpecified;
                    }
                }
                break;
                case 9:
                if ((fieldId == 6461229)) {
                    fieldValue = this.azureFunctionDefaultHostName;
                    return azureFunctionDefaultHostNameFieldSpecified;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setters, which set the flag as a side effect. The cast
        /// throws InvalidCastException when fieldValue has another type, while null passes through
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                if ((fieldId == 8601478)) {
                    this.azureFunctionAuthCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 6461229)) {
                    this.azureFunctionDefaultHostName = ((string)(fieldValue));
                    return;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so null comes back for every id without asking the base
        /// class; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its ProtoMember id, the key every other lookup here uses;
        /// matching is case-sensitive and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureFunctionAuthCredential":
                return 8601478;
                case "azureFunctionDefaultHostName":
                return 6461229;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The credential is described as a class type and the host name as a string, each under
        /// its own id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                if ((fieldId == 8601478)) {
                    return new global::XmlManagedMsg.Fdef("azureFunctionAuthCredential", global::XmlManagedMsg.PrimitiveType.class_, 8601478, false, false);
                }
                break;
                case 9:
                if ((fieldId == 6461229)) {
                    return new global::XmlManagedMsg.Fdef("azureFunctionDefaultHostName", global::XmlManagedMsg.PrimitiveType.string_, 6461229, false, false);
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after the inherited ones, host name first, which is the
        /// reverse of their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("azureFunctionDefaultHostName", global::XmlManagedMsg.PrimitiveType.string_, 6461229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureFunctionAuthCredential", global::XmlManagedMsg.PrimitiveType.class_, 8601478, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds fresh copies of the attributes declared on each property: the credential as an
        /// unqualified XML element and the host name as an XML attribute. For a known id, an
        /// attribute kind the property lacks returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                if ((fieldId == 8601478)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute { text = "Azure Function Authentication Credential" };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36319477 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(8601478);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 6461229)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new global::XmlManagedMsg.TextAttribute { text = "Azure Function Default HostName" };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36319476 };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new global::XmlManagedMsg.ProtoMember(6461229);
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
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureKedaProperties") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(519343327);
                default:
                return null;
            }
        }
    }
}
