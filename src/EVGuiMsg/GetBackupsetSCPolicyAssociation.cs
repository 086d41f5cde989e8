/*
 * Request that carries a single client entity, exposed by field id to the XmlManagedMsg layer and
 * by attributes to XML serialization. Assigning client raises clientFieldSpecified, and
 * getFieldValue returns that flag with the value. The describing methods report one class-typed
 * field. getClassAttribute also answers a StoredProcedureAttribute naming a procedure, which the
 * class declaration itself does not carry. Unhandled ids go to ProcessingInfoBase, except in the
 * instance factories and getClassAttribute.
 */
using System;
using System.Xml.Serialization;




namespace EVGuiMsg
{
    
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(218216053)]
    [XmlRoot("EVGui_GetBackupsetSCPolicyAssociation", Namespace="", IsNullable=false)]
    public partial class GetBackupsetSCPolicyAssociation : ProcessingInfoBase    {
        
        /// <summary>
        /// Null until assigned; presence is tracked separately in clientFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Set by the client setter even when null is assigned, and writable directly because it is
        /// public.
        /// </summary>
        public bool clientFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491370)]
        [global::XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter does nothing with its value.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef(
                "GetBackupsetSCPolicyAssociation",
                "EVGuiMsg",
                218216053);
            return cdef;
        }
        
        /// <summary>
        /// Returns the entity through fieldValue and its Specified flag as the result. For example,
        /// a new object yields a fresh empty ClientEntity and false, while after client is assigned
        /// a non-null entity the same call yields that entity and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 1242059:
                    // A null client counts as absent even when the flag is true, as happens after
                    // setFieldValue(1242059, null).
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 1242059:
                    // The cast throws InvalidCastException for a value that is not a ClientEntity.
                    // Because it writes through the property, the Specified flag is raised.
                    this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// There is no list field, so no element instance is made; every id returns null without a
        /// base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the name client is matched, case-sensitively; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Single-valued class field, so the fourth argument is false, unlike the list fields in
        /// the sibling classes.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 1242059:
                    return new global::XmlManagedMsg.Fdef(
                        "client",
                        global::XmlManagedMsg.PrimitiveType.class_,
                        1242059,
                        false,
                        false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Inherited fields come first, then client.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> value = base.getAllFields();
            global::XmlManagedMsg.Fdef fdef;
            fdef = new global::XmlManagedMsg.Fdef(
                "client",
                global::XmlManagedMsg.PrimitiveType.class_,
                1242059,
                false,
                false);
            value.Add(fdef);
            return value;
        }
        
        /// <summary>
        /// Answers ProtoMember and XmlElementAttribute for the client id. Other kinds, including
        /// the declared LocaleMsg, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 1242059:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(
                                1242059);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes. Unknown kinds return null and are not passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(
                        218216053);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        attribute.ElementName = "EVGui_GetBackupsetSCPolicyAssociation";
                        return attribute;
                    }
                // The only case among these classes that answers StoredProcedureAttribute. The
                // name is set here and appears in no attribute on the class declaration, so
                // reflection over the type will not find it.
                case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() {
                        name = "APPGetSubClientPolicies" };
                default:
                    return null;
            }
        }
    }
}
