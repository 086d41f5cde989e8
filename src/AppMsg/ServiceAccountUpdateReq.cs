/*
 * Defines a request message that carries an admin credential, a password-reset flag, a list of
 * service accounts and a cloud region, along with a field table that looks values up by integer
 * id. Each data property has a private flag that its setter raises, and the is...Set properties
 * expose that flag read-only. Most of the overridden lookup methods switch on fieldId % 10 and
 * then compare the full id, and most pass unknown ids on to ProcessingInfoBase. The ids and names
 * in these methods repeat the ProtoMember and XML attributes on the properties, so the two must be
 * changed together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name, the ProtoClass id and the ProtoContract mark are repeated as objects
    /// in getClassAttribute, and the id appears again in getClassDef, so all three places must
    /// agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509016093)]
    [global::System.Serializable()]
    public class ServiceAccountUpdateReq : ProcessingInfoBase {
        
        private CommonMsg.UserPassword adminCredentialField;
        
        /// <summary>
        /// The adminCredential setter raises this flag even when it assigns null, and nothing in
        /// this class lowers it, so it records that a value was supplied, not that one is present.
        /// </summary>
        private bool adminCredentialFieldSpecified;
        
        private bool isPasswordResetRequiredField;
        
        private bool isPasswordResetRequiredFieldSpecified;
        
        private List<CommonMsg.UserPassword> serviceAccountsField;
        
        private bool serviceAccountsFieldSpecified;
        
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13054214)]
        public CommonMsg.UserPassword adminCredential {
            get {
                return this.adminCredentialField;
            }
            set {
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are ignored and the flag
        /// changes only through adminCredential; the other is...Set properties behave the same way.
        /// </summary>
        public bool isadminCredentialSet {
            get {
                return this.adminCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because a bool defaults to false, the paired flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6010921)]
        public bool isPasswordResetRequired {
            get {
                return this.isPasswordResetRequiredField;
            }
            set {
                this.isPasswordResetRequiredField = value;
                this.isPasswordResetRequiredFieldSpecified = true;
            }
        }
        
        public bool isisPasswordResetRequiredSet {
            get {
                return this.isPasswordResetRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonMsg.UserPassword")]
        [ProtoMember(16277947)]
        public List<CommonMsg.UserPassword> serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the bool, the enum's default value cannot be told apart from an explicit choice
        /// without cloudRegionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and id 509016093, which must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ServiceAccountUpdateReq", "AppMsg", 509016093);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. For example,
        /// 13054214 % 10 = 4 selects case 4, and the exact comparison then confirms the field. An
        /// id that matches no case falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13054214)) {
                        // A null credential yields a fresh empty UserPassword and false, even if
                        // the setter was called with null and the flag is true.
                        if ((this.adminCredential == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.adminCredential;
                        return this.adminCredentialFieldSpecified;
                    }
                    break;
                // Both 6010921 and 10401161 end in 1, so they share this bucket and are told apart
                // only by the exact comparisons. Value-type fields always return their current
                // value together with the flag.
                case 1:
                    if ((fieldId == 6010921)) {
                        fieldValue = this.isPasswordResetRequired;
                        return this.isPasswordResetRequiredFieldSpecified;
                    }
                    if ((fieldId == 10401161)) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        if ((this.serviceAccounts == null)) {
                            fieldValue = new List<CommonMsg.UserPassword>();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return this.serviceAccountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each call also raises the matching flag. The
        /// casts are unchecked: a value of the wrong type throws InvalidCastException, and null for
        /// the bool or enum field throws NullReferenceException on unboxing. Null for the
        /// credential or the list is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13054214)) {
                        this.adminCredential = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6010921)) {
                        this.isPasswordResetRequired = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10401161)) {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        this.serviceAccounts = ((List<CommonMsg.UserPassword>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new UserPassword for building elements of serviceAccounts, the only list
        /// field here. Every other id gets null, and unlike most methods in this class the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 16277947)) {
                    return new CommonMsg.UserPassword();
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields the empty switch matches nothing, so every id yields null without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: every id returns null and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively; names not listed go to the base
        /// class. These ids must equal the ones used in getFieldDef and in the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == ("adminCredential")) {
                return 13054214;
            }
            if (fieldName == ("isPasswordResetRequired")) {
                return 6010921;
            }
            if (fieldName == ("serviceAccounts")) {
                return 16277947;
            }
            if (fieldName == ("cloudRegion")) {
                return 10401161;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. serviceAccounts is the only field passed true as the
        /// fourth argument, and cloudRegion is the only one passed true as the fifth, which lines
        /// up with the list type and the enum type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13054214)) {
                        return new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6010921)) {
                        return new XmlManagedMsg.Fdef("isPasswordResetRequired", XmlManagedMsg.PrimitiveType.boolean_, 6010921, false, false);
                    }
                    if ((fieldId == 10401161)) {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four definitions after whatever the base list holds, so a field
        /// added to the class must also be added here as well as in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("isPasswordResetRequired", XmlManagedMsg.PrimitiveType.boolean_, 6010921, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on each property. For a known id, an
        /// attribute kind the field does not carry returns null directly without asking the base
        /// class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13054214)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13054214);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6010921)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6010921);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10401161)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10401161);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CommonMsg.UserPassword");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16277947);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceAccounts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountUpdateReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509016093);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
