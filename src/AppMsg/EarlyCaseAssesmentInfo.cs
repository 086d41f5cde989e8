/*
 * Defines a message type that adds one optional nested WorkflowEntity, notification, to
 * ProcessingInfoBase. The value can be reached through the attributed property for XML and proto
 * serialization, or through the numeric field-id methods. The property setter records that the
 * field was given, and getFieldValue reports that flag. When notification is null, getFieldValue
 * hands back a fresh empty entity so callers never receive null. Lookups for id 8030443 go through
 * a switch on fieldId % 10 (here 3) and then an exact compare. All other ids fall through to the
 * base class.
 */
using System;

namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 505947336 and the root name App_EarlyCaseAssesmentInfo are repeated in
    /// getClassDef and getClassAttribute and must stay in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505947336)]
    [System.Xml.Serialization.XmlRootAttribute("App_EarlyCaseAssesmentInfo", Namespace="", IsNullable=false)]
    public class EarlyCaseAssesmentInfo : ProcessingInfoBase {
        
        private CvEntitiesMsg.WorkflowEntity notificationField;
        
        /// <summary>
        /// Set to true by any assignment through notification, including an assignment of null.
        /// Nothing here clears it.
        /// </summary>
        private bool notificationFieldSpecified;

        /// <summary>
        /// The ids 36315119 and 8030443 are repeated in getFieldAttribute, and 8030443 also appears
        /// in every other id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36315119)]
        [XmlManagedMsg.ProtoMember(8030443)]
        public CvEntitiesMsg.WorkflowEntity notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        public bool isnotificationSet {
            get {
                return notificationFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EarlyCaseAssesmentInfo", "AppMsg", 505947336);
        }
    
        /// <summary>
        /// For id 8030443, the result depends on the null check first and the flag second. If null
        /// was assigned, the flag is true, but the caller still gets an empty WorkflowEntity and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 8030443) {
                        if ((this.notification == null)) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = notification;
                        return this.notificationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 8030443) {
                        // This is a reference cast, so null is accepted and marks the field
                        // specified. An object of another type throws InvalidCastException.
                        notification = ((CvEntitiesMsg.WorkflowEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Has no local map field case, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for any id without consulting the base class. The map key and value methods
        /// below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// An exact, case-sensitive name match returns the id used by the property. Other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "notification":
                    return 8030443;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Describes notification as a class_ field. Any id other than 8030443, even one ending in
        /// 3, is looked up in the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 8030443) {
                        return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.class_, 8030443, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The inherited fields come first, and notification is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.class_, 8030443, false, false));
            return retVal;
        }
    
        /// <summary>
        /// Returns fresh copies of the three attributes declared on notification. For this id, any
        /// other attribute kind gives null instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if (fieldId == 8030443) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315119};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8030443);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the four class-level attributes. Other kinds return null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505947336);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EarlyCaseAssesmentInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
