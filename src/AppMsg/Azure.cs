/*
 * Exposes a user-password credential and a server name as the App_Azure message, readable and
 * writable either through typed properties or by numeric field id. Each property setter stores the
 * value and raises a private flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from an untouched default. The id-based methods sort an id into a bucket by
 * fieldId % 10, test the exact id inside that bucket, and pass anything unmatched to
 * ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute repeat the ids and attribute
 * values declared on the properties, so a change to one place must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg {
    /// <summary>
    /// getClassAttribute returns these class attributes again as new instances, and getClassDef
    /// repeats the class id 516764271, so all three places must carry the same values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Azure", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(516764271L)]
    public class Azure : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats a null here as not set, whatever the
        /// flag says.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Set to true by the credentials setter even when the assigned value is null; nothing in
        /// this class ever resets it to false.
        /// </summary>
        private bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        public Azure() {
        }
        
        /// <summary>
        /// Written as a child element; its id 3744508 is handled in the case-8 branches below
        /// because 3744508 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312015)]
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
        /// The empty setter throws away whatever is assigned, so this flag changes only through the
        /// credentials setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element; its id 2606190 falls into bucket 0
        /// of the switches below (2606190 % 10 = 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36312016)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("Azure", "AppMsg", 516764271);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. Example:
        /// 2606190 % 10 = 0 and the id matches, so serverName is returned, even when null, along
        /// with false if it was never assigned. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base.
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
                        // A null credentials is swapped for a new UserPassword, so callers never
                        // get null back; the result is then false even if null was explicitly
                        // assigned and the flag is true.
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
            // Ids that this class does not own go to ProcessingInfoBase, including ids that land
            // in a matching bucket but have a different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each one also marks its field as specified. A
        /// fieldValue of the wrong type makes the cast throw InvalidCastException; null is accepted
        /// for both fields because both are reference types.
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
        /// The switch has only a default branch, so every id goes straight to the base; neither
        /// field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId and, unlike getFieldValue and setFieldValue, never asks
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without asking the base.
        /// </summary>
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
        /// Reverses the id mapping with an exact, case-sensitive match: "credentials" gives 3744508
        /// and "serverName" gives 2606190. Any other name, null included, is passed to the base.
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
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
        /// id.
        /// </summary>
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
        /// Takes the base list and appends serverName, then credentials, so inherited fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            retVal.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Builds the attributes declared on each property. For a known id asked about an attribute
        /// that property does not carry, such as XmlElementAttribute for serverName, it returns
        /// null without asking the base; only unknown ids fall through.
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
                                    messageId = ((long)(36312016))
                                };
                        }
                        // A known id with no matching attribute stops here and returns null rather
                        // than reaching the base call.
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
                                    messageId = ((long)(36312015))
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes as new instances; any other attribute kind gives null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516764271L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "App_Azure",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
