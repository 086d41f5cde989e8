/*
 * A request message that carries one VaultTrackerPolicy. It exposes the policy as a typed property
 * and also through integer field ids. Callers that work through the ProcessingInfoBase overrides
 * can therefore read, write and describe the field generically. Each override first tests fieldId
 * % 10 and then the exact id 4734328 (8 is its last digit), and passes every id it does not own to
 * the base class so that inherited fields still resolve. The property setter is the only place
 * that raises the Specified flag, and getFieldValue reports that flag as its result. The field's
 * metadata is repeated in getFieldDef, getAllFields and getFieldAttribute, which must stay
 * consistent with the attributes declared on the property.
 */
#pragma warning disable 1591

namespace ApiMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986772042L)]
    [System.Xml.Serialization.XmlRoot("Api_CreateVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    public partial class CreateVaultTrackerPolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// VaultTrackerPolicy instead of null.
        /// </summary>
        private VaultTrackerPolicy vaultTrackerPolicyField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, an assignment of null included, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool vaultTrackerPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4734328L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716498L)]
        public VaultTrackerPolicy vaultTrackerPolicy {
            get {
                return this.vaultTrackerPolicyField;
            }
            set {
                this.vaultTrackerPolicyField = value;
                this.vaultTrackerPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag can be raised only by assigning
        /// vaultTrackerPolicy.
        /// </summary>
        public bool isvaultTrackerPolicySet {
            get {
                return vaultTrackerPolicyFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateVaultTrackerPolicyReq", "ApiMsg", 1986772042);
        }
        
        /// <summary>
        /// The result tells whether the field was set. A null policy yields a new empty instance
        /// and false, so callers never receive null for this id. Example: 4734328 % 10 is 8, the
        /// exact id matches, and the stored policy comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4734328)) {
                        if ((this.vaultTrackerPolicy == null)) {
                            fieldValue = new VaultTrackerPolicy();
                            return false;
                        }
                        else {
                            fieldValue = this.vaultTrackerPolicy;
                            return this.vaultTrackerPolicyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setter so the Specified flag is raised. A value that is not
        /// a VaultTrackerPolicy makes the cast throw InvalidCastException, while null is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4734328)) {
                        this.vaultTrackerPolicy = ((VaultTrackerPolicy)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so this returns null for every id without asking the base
        /// class; the two map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id used above; unknown names fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vaultTrackerPolicy":
                    return 4734328;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4734328)) {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicy", XmlManagedMsg.PrimitiveType.class_, 4734328, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then this class's single entry, which must match what
        /// getFieldDef returns for 4734328.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicy", XmlManagedMsg.PrimitiveType.class_, 4734328, false, false));
            return result;
        }
        
        /// <summary>
        /// For the owned id, an attribute kind that the property does not declare gives null rather
        /// than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 4734328)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4734328L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            tempAttribute.messageId = 39716498L;
                            return tempAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1986772042L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute tempAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_CreateVaultTrackerPolicyReq");
                tempAttribute.Namespace = "";
                tempAttribute.IsNullable = false;
                return tempAttribute;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
