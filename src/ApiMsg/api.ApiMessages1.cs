/*
 * Defines a request message whose only field of its own is a list of
 * MobileSubscriptionFCMTokenAssoc entries, on top of ProcessingInfoBase. The by-id accessors use
 * the same pattern as the entry type: they switch on fieldId % 10, compare the exact id, and pass
 * anything else to the base class. getElementInstance supplies empty entries for building the
 * list. Besides the usual class attributes, getClassAttribute also reports a stored procedure
 * name.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988210320)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq", Namespace="", IsNullable=false)]
    public class GetInstalledMobileAppsForSubscriptionReq : ProcessingInfoBase {
        
        /// <summary>
        /// The list is paired with a flag that only the property setter raises.
        /// </summary>
        private List<MobileSubscriptionFCMTokenAssoc> msgSubscriptionsField;
        private bool msgSubscriptionsFieldSpecified;
        
        [XmlManagedMsg.List("ApiMsg.MobileSubscriptionFCMTokenAssoc")]
        [XmlManagedMsg.LocaleMsg(messageId=39716526)]
        [System.Xml.Serialization.XmlElementAttribute("msgSubscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16534773)]
        public List<MobileSubscriptionFCMTokenAssoc> msgSubscriptions {
            get {
                return this.msgSubscriptionsField;
            }
            set {
                // Assigning null still marks the list as set.
                this.msgSubscriptionsField = value;
                this.msgSubscriptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag is read-only in practice.
        /// </summary>
        public bool ismsgSubscriptionsSet {
            get {
                return this.msgSubscriptionsFieldSpecified;
            }
            set {
            }
        }
        
        /**
        *  Get class definition
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id must equal the ProtoClass number on the declaration and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionReq", "ApiMsg", 1988210320);
        }
        
        /**
        *  Get field value, ref variant       
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16534773 % 10 = 3, so this class claims only remainder 3, and every other id goes to
            // the base.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16534773)) {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says.
                        if ((this.msgSubscriptions == null)) {
                            fieldValue = new List<MobileSubscriptionFCMTokenAssoc>();
                            return false;
                        }
                        fieldValue = this.msgSubscriptions;
                        return this.msgSubscriptionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /**
        *  Set field value
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16534773)) {
                        // A value that is not a List of MobileSubscriptionFCMTokenAssoc causes the
                        // cast to throw InvalidCastException.
                        this.msgSubscriptions = ((List<MobileSubscriptionFCMTokenAssoc>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /**
        *  Add a map entry to a field of type map
        */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every call is passed to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /**
        *  Get element instance of a field of type list or array
        */
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    // Each call returns a fresh, unset entry whose own flags all start false.
                    if ((fieldId == 16534773)) {
                        return new MobileSubscriptionFCMTokenAssoc();
                    }
                    // Any other id ending in 3 gets null, and so does any id in the default
                    // branch, without the base being consulted.
                    return null;
                default:
                    return null;
            }
        }
        
        /**
        *  Get key instance of a field of type map
        */
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Always null; this class has no map fields.
            return null;
        }
        
        /**
        *  Get value instance of a field of type map
        */
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /**
        *  Field name to field id
        */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msgSubscriptions":
                    // The name match is case-sensitive.
                    return 16534773; // ApiMsg.GetInstalledMobileAppsForSubscriptionReq.msgSubscriptions
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /**
        *  Get field definition of specific field id
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16534773)) {
                        // The fourth argument is true because the field is a list, as it is for
                        // the list fields of the entry type.
                        return new XmlManagedMsg.Fdef("msgSubscriptions", XmlManagedMsg.PrimitiveType.class_, 16534773, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /**
        *  Get class fields
        *  "list of XmlManaged.Fdef
        */
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> clist = base.getAllFields();
            // The base fields come first and this field is appended last.
            clist.Add(new XmlManagedMsg.Fdef("msgSubscriptions", XmlManagedMsg.PrimitiveType.class_, 16534773, true, false));
            return clist;
        }
        
        /**
        *  Get field attribute by its id and type
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16534773)) {
                        // For this field, any attribute kind other than these four returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("msgSubscriptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716526};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16534773);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
        *  Get class attribute by its type
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The four usual class attributes are returned here, plus a StoredProcedureAttribute.
            // Of the three classes defined here, only this one returns that attribute. Kinds not
            // listed return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1988210320);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppGetMoblieAppsForSubscription"};
                default:
                    return null;
            }
        }
    }
}
