/*
 * Defines a response message holding a ProxyRole enum value and an Error object, usable both by
 * XmlSerializer and by the XmlManagedMsg field-id protocol (class id 250754516). Each property
 * setter raises a matching public Specified flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all look up ids 10475524 (proxyRole) and 12898824 (error), and pass unknown
 * ids to ProcessingInfoBase. proxyRole serializes as an XML attribute and error as an unqualified
 * child element.
 */
namespace DM2ContentIndexingMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProxyRoleResp", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250754516)]
    public class ProxyRoleResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, which getFieldValue still
        /// returns, paired with false.
        /// </summary>
        private ProxyRole proxyRoleField;
        /// <summary>
        /// This is set only by the proxyRole setter and can be cleared directly because it is
        /// public.
        /// </summary>
        public bool proxyRoleFieldSpecified;

        /// <summary>
        /// Stays null until assigned; the error branch of getFieldValue substitutes a fresh Error
        /// for null.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10475524)]
        public ProxyRole proxyRole {
            get {
                return this.proxyRoleField;
            }
            set {
                this.proxyRoleField = value;
                // Any assignment raises the flag, including one that stores the enum's zero value,
                // so an explicit default can be told apart from never having set one.
                this.proxyRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading only; writes are discarded by the empty setter.
        /// </summary>
        public bool isproxyRoleSet{
            get { return this.proxyRoleFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raised even when null is assigned. In that case iserrorSet reads true while
                // getFieldValue returns false.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet{
            get { return this.errorFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxyRoleResp","DM2ContentIndexingMsg",250754516);
        }
        /// <summary>
        /// The enum branch always returns its value: never assigned gives the zero value and false,
        /// while an explicit assignment gives that value and true. The error branch checks for null
        /// first and returns a new Error with false, so callers never receive null for it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10475524:
                    fieldValue = proxyRole;
                    return proxyRoleFieldSpecified;
                case 12898824:
                    if (error == null)
                    {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Both cases assign through the properties so the flags are raised. Unboxing null into
        /// ProxyRole throws NullReferenceException, while a null Error is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10475524:
                    proxyRole = (ProxyRole)fieldValue;
                    break;
                case 12898824:
                    error = (Error)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// With no map fields present, every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is created for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no maps here, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Likewise there is never a map value instance; null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The names must match the property names exactly; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyRole": return 10475524;
                case "error": return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10475524:
                    // proxyRole is marked enum_ with the fifth argument true, which in these
                    // classes goes only with enum fields. error is a plain class_ field with both
                    // flags false.
                    return new XmlManagedMsg.Fdef("proxyRole",XmlManagedMsg.PrimitiveType.enum_,10475524,false,true);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then proxyRole and error, each identical to what
            // getFieldDef returns for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("proxyRole",XmlManagedMsg.PrimitiveType.enum_,10475524,false,true));
            retVal.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
            return retVal;
        }
        /// <summary>
        /// Each id gets back only the attribute kinds its property declares: proxyRole an
        /// XmlAttribute, error an unqualified XmlElement, plus a ProtoMember carrying the same id.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10475524: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10475524);
                        default:
                            return null;
                    }
                }
                case 12898824: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        default:
                            return null;
                    }
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// The returned attributes must stay in step with the attributes on the class declaration;
        /// other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250754516);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ProxyRoleResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
