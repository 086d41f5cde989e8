/*
 * Carries a user-password credential and a server name as the App_Docker message, with the same
 * field ids (3744508 and 2606190), bucketing and specified-flag handling as Azure. Only the class
 * id 508844608, the XML root name and the locale message ids differ. Typed setters store a value
 * and mark it specified, and the id-based accessors read and write through those same properties,
 * falling back to ProcessingInfoBase for ids they do not own. getFieldDef, getAllFields and
 * getFieldAttribute rebuild field metadata on each call from literals that must match the
 * attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg {
    /// <summary>
    /// The root name, proto class id and serializable marker are returned again by
    /// getClassAttribute, and the id 508844608 again by getClassDef; keep all three in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Docker", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(508844608L)]
    public class Docker : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null here as not set, even after an
        /// explicit null assignment.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Goes to true on any assignment to credentials, including null, and stays true, since
        /// this class never clears it.
        /// </summary>
        private bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        public Docker() {
        }
        
        /// <summary>
        /// Child element with id 3744508, which the switches below reach through bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314673)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded by the empty setter; only the credentials
        /// setter can raise the flag.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form field with id 2606190, reached through bucket 0 because 2606190 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314674)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag set by the serverName setter; writing to this property has no effect.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("Docker", "AppMsg", 508844608);
        }
        
        /// <summary>
        /// Returns whether the field was specified and puts its value in fieldValue. Example:
        /// fieldId 3744508 gives remainder 8 and matches, so credentials is returned, or a fresh
        /// UserPassword with false when it is null. An id such as 3744518 shares bucket 8, fails
        /// the exact test and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Callers get an empty UserPassword instead of null, paired with false so
                        // they can tell it from a real value.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties marks each field as specified, even for a null value. A
        /// fieldValue of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every id falls through the default-only switch to the base; this class declares no map
        /// fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id and does not ask the base, as do getMapKeyInstance and
        /// getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive name match returns the id used elsewhere in this class;
        /// unmatched names, null included, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends serverName and then credentials after the inherited entries, with the same Fdef
        /// arguments that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            retVal.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes. For a known id and an attribute it does
        /// not carry, it returns null and does not ask the base; only ids this class does not own
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = ((long)(36314674))
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = ((long)(36314673))
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not listed give null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508844608L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "App_Docker",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
