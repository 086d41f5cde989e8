/*
 * Declares a serializable message holding cloud credential data: two identifiers as strings and a
 * certificate as a byte array marked with the Password attribute. Each of these three values has a
 * "specified" marker, which its setter turns on. The integer certificate encryption type has none,
 * and no field id of its own. The overridden methods bucket field ids by their last digit, answer
 * for the three fields they own and pass other ids to ProcessingInfoBase. Property declarations,
 * ids and attribute answers must stay consistent across every method.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class id 505824995 is repeated in getClassDef and in getClassAttribute's ProtoClass case, so
    /// all three must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505824995)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCredentialInfo", Namespace="", IsNullable=false)]
    public class OracleCredentialInfo : ProcessingInfoBase {
        
        private string tenancyOCIDField;
        
        private bool tenancyOCIDFieldSpecified;
        
        private string userOCIDField;
        
        private bool userOCIDFieldSpecified;
        
        /// <summary>
        /// The certificate is held as raw bytes, and reads return this same array object, so edits
        /// a caller makes to it change the stored certificate.
        /// </summary>
        private byte[] certificateField;
        
        private bool certificateFieldSpecified;
        /// <summary>
        /// This value has no Specified flag and no field id, and no dispatch method mentions it. It
        /// can only be read or written through certificateEncryptionType.
        /// </summary>
        private int certificateFieldEncryptionType;
        
        [XmlAttribute()]
        [ProtoMember(16750831)]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            // Assigning null still marks the field as specified, so a cleared identifier reads as
            // "provided but null" rather than "never set".
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }
        public bool istenancyOCIDSet {
            get {
                return this.tenancyOCIDFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(1768506)]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }
        public bool isuserOCIDSet {
            get {
                return this.userOCIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Password attribute here is returned again by getFieldAttribute for id 6242711. It is
        /// the only field in this class that carries it.
        /// </summary>
        [Password()]
        [XmlAttribute()]
        [ProtoMember(6242711)]
        public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public int certificateEncryptionType {
            get {
                return this.certificateFieldEncryptionType;
            }
            // Writing the encryption type leaves certificateFieldSpecified untouched, and setting
            // certificate leaves the encryption type alone.
            set {
                this.certificateFieldEncryptionType = value;
            }
        }
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("OracleCredentialInfo", "AppMsg", 505824995);
        }
        /// <summary>
        /// Both 16750831 and 6242711 end in 1 and share case 1, while 1768506 ends in 6. Any other
        /// id, such as 5 or 11, goes to the base after missing its bucket or matching nothing in
        /// it. The return value is the Specified marker, and fieldValue is set even when that
        /// marker is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16750831)) {
                        fieldValue = this.tenancyOCID;
                        return this.tenancyOCIDFieldSpecified;
                    }
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1768506)) {
                        fieldValue = this.userOCID;
                        return this.userOCIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The reference casts accept null, so setting null through here marks the field as
        /// specified. A value of the wrong type throws InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16750831)) {
                        this.tenancyOCID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6242711)) {
                        this.certificate = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1768506)) {
                        this.userOCID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are forwarded unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a collection or map, so this and the two map-instance methods return
        /// null for every id without asking the base.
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
        /// Compares exact, case-sensitive property names. certificateEncryptionType has no entry,
        /// so its name is passed on to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "tenancyOCID")) {
                return 16750831;
            }
            if ((fieldName == "userOCID")) {
                return 1768506;
            }
            if ((fieldName == "certificate")) {
                return 6242711;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The certificate is described with PrimitiveType.pstring_ while the two identifiers use
        /// string_. The same pairing appears in getAllFields, and both places must agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16750831)) {
                        return new Fdef("tenancyOCID", PrimitiveType.string_, 16750831, false, false);
                    }
                    if ((fieldId == 6242711)) {
                        return new Fdef("certificate", PrimitiveType.pstring_, 6242711, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1768506)) {
                        return new Fdef("userOCID", PrimitiveType.string_, 1768506, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first, followed by this class's three fields in declaration order.
        /// certificateEncryptionType is not listed.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tempList = base.getAllFields();
            tempList.Add(new Fdef("tenancyOCID", PrimitiveType.string_, 16750831, false, false));
            tempList.Add(new Fdef("userOCID", PrimitiveType.string_, 1768506, false, false));
            tempList.Add(new Fdef("certificate", PrimitiveType.pstring_, 6242711, false, false));
            return tempList;
        }
        /// <summary>
        /// An owned field asked for an attribute it lacks returns null without consulting the base.
        /// Only certificate answers PasswordAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 16750831)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16750831);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6242711);
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1768506)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768506);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for any other kind,
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCredentialInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505824995);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
