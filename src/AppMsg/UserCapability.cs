/*
 * Defines a message type that adds two optional fields to ProcessingInfoBase: a long bit value,
 * capabilities, and a nested UserEntity, user. Each property setter stores the value and marks it
 * specified, and the numeric field-id methods expose both fields by id. getFieldValue reports the
 * specified flag and, for user, returns a fresh empty UserEntity and false while the reference is
 * null. Every id switch keys on fieldId % 10: 5574582 gives 2 and 3599307 gives 7. An exact
 * compare follows, and misses go to the base class. The element and map instance methods and
 * getClassAttribute answer without the base class.
 */
using System;

namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 512341859 and the root name App_UserCapability are repeated in getClassDef and
    /// getClassAttribute, and all copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512341859)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCapability", Namespace="", IsNullable=false)]
    public class UserCapability : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as a long, so it reads as 0 until assigned. The specified flag below separates
        /// that default from an explicit 0.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Set by any assignment through capabilities. Nothing in this class clears it.
        /// </summary>
        private bool capabilitiesFieldSpecified;

        /// <summary>
        /// Field id 5574582 ends in 2 and is handled under case 2 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5574582)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return capabilitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing reference for user. It stays null until assigned, and getFieldValue replaces
        /// null with an empty UserEntity.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        /// <summary>
        /// Becomes true on any assignment to user, including an assignment of null.
        /// </summary>
        private bool userFieldSpecified;

        /// <summary>
        /// The message id 36312983 and field id 3599307 are duplicated in getFieldAttribute. The
        /// field id ends in 7, so it is handled under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312983)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserCapability", "AppMsg", 512341859);
        }
    
        /// <summary>
        /// For capabilities, the boxed long and its flag are returned, so an unset field gives 0
        /// and false. For user, a null reference gives an empty UserEntity and false, even if the
        /// flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 5574582) {
                        fieldValue = capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 5574582) {
                        // This is an unboxing cast to long, so fieldValue must be a boxed long. A
                        // boxed int such as 5, or null, throws.
                        capabilities = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        // A reference cast: null is stored and marks user specified, while an
                        // object of another type throws InvalidCastException.
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id not matched above, such as 12, which shares the last digit 2 with
            // capabilities.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map field is handled locally, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without a base lookup. The map key and value methods below do
        /// the same.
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
        /// Names must match exactly, including case. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Describes capabilities as longlong_ and user as class_. Unmatched ids are answered by
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 5574582) {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The inherited fields come first, followed by capabilities and then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return retVal;
        }
    
        /// <summary>
        /// Returns new copies of each property's declared attributes. capabilities has two and user
        /// has three, and any other kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if (fieldId == 5574582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5574582);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312983};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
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
        /// Mirrors the four class attributes as new objects. Other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512341859);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserCapability"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
