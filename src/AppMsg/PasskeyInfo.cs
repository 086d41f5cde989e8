/*
 * Holds a passkey operation message: a current and a new passkey as byte arrays plus an operation
 * type. Each is paired with a flag that turns true once its property setter runs. Besides the
 * serializer attributes on the properties, the class exposes the same fields through numeric ids:
 * getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue read and write
 * by id, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every id-based
 * method dispatches on the id's last digit and then on the exact id, handing unmatched ids to
 * ProcessingInfoBase.
 */
using AppMsg;
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeyInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512814684)]

    public class PasskeyInfo : ProcessingInfoBase {
        
        private byte[] currentPasskeyField;
        
        /// <summary>
        /// Set by the currentPasskey setter even when the assigned value is null; no member here
        /// resets it to false, and getFieldValue returns it to say whether the value counts as
        /// present.
        /// </summary>
        private bool currentPasskeyFieldSpecified;
        
        /// <summary>
        /// Kept beside the passkey but without a specified flag, field id, Fdef entry or attribute
        /// lookup, so only the currentPasskeyEncryptionType property reaches it.
        /// </summary>
        private int currentPasskeyFieldEncryptionType;
        
        private byte[] newPasskeyField;
        
        private bool newPasskeyFieldSpecified;
        /// <summary>
        /// Like currentPasskeyFieldEncryptionType, reachable only through its own property and
        /// never through an id-based method.
        /// </summary>
        private int newPasskeyFieldEncryptionType;
        
        private PasskeyOpType passkeyOpTypeField;
        
        private bool passkeyOpTypeFieldSpecified;
        
        /// <summary>
        /// 22591*20 + 9 evaluates to 451829, the id that getNameToFieldId returns for
        /// currentPasskey and that the id-based switches match; changing one without the other
        /// splits the attribute from the accessors.
        /// </summary>
        [XmlManagedMsg.Password]
        [XmlManagedMsg.CommandParam(name="p")]
        [XmlManagedMsg.Text(text="Passkey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318518)]
        [XmlManagedMsg.ProtoMember(22591*20 + 9)]
        public byte[] currentPasskey {
            get {
                return this.currentPasskeyField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.currentPasskeyField = value;
                this.currentPasskeyFieldSpecified = true;
            }
        }


        /// <summary>
        /// Plain storage with no specified flag; setting it leaves iscurrentPasskeySet unchanged.
        /// </summary>
        public int currentPasskeyEncryptionType {
            get {
                return this.currentPasskeyFieldEncryptionType;
            }
            set {
                this.currentPasskeyFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag becomes true only through the currentPasskey
        /// setter or setFieldValue.
        /// </summary>
        public bool iscurrentPasskeySet {
            get {
                return this.currentPasskeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 200895*20 + 2 = 4017902, matching the newPasskey id in every switch below; its last
        /// digit 2 selects case 2 of fieldId%10.
        /// </summary>
        [XmlManagedMsg.Password]
        [XmlManagedMsg.CommandParam(name="p")]
        [XmlManagedMsg.Text(text="newPasskey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318519)]
        [XmlManagedMsg.ProtoMember(200895*20 + 2)]
        public byte[] newPasskey {
            get {
                return this.newPasskeyField;
            }
            set {
                this.newPasskeyField = value;
                this.newPasskeyFieldSpecified = true;
            }
        }


        public int newPasskeyEncryptionType {
            get {
                return this.newPasskeyFieldEncryptionType;
            }
            set {
                this.newPasskeyFieldEncryptionType = value;
            }
        }
        public bool isnewPasskeySet {
            get {
                return this.newPasskeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 632000*20 + 9 = 12640009, whose last digit 9 places it in the same case-9 branch as
        /// currentPasskey (451829).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(632000*20 + 9)]
        public PasskeyOpType passkeyOpType {
            get {
                return this.passkeyOpTypeField;
            }
            set {
                this.passkeyOpTypeField = value;
                this.passkeyOpTypeFieldSpecified = true;
            }
        }
        
        public bool ispasskeyOpTypeSet {
            get {
                return this.passkeyOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports this class with the same number given in its ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PasskeyInfo", "AppMsg", 512814684); }
        
        /// <summary>
        /// Dispatches first on the id's last digit, then on the exact id: for 12640009, 12640009%10
        /// = 9, the 451829 test fails and the passkeyOpType test matches. fieldValue receives the
        /// current value even when unset, so callers must check the returned flag. Ids that match
        /// nothing, such as 4017912 in case 2, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case (2):
                    if ((fieldId == 4017902)) {
                        fieldValue = this.newPasskey;
                        return this.newPasskeyFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 451829)) {
                        fieldValue = this.currentPasskey;
                        return this.currentPasskeyFieldSpecified;
                    }
                    if ((fieldId == 12640009)) {
                        fieldValue = this.passkeyOpType;
                        return this.passkeyOpTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts expect a byte[] or a boxed PasskeyOpType; any other type throws
        /// InvalidCastException. Because assignment goes through the properties, a null byte[]
        /// still marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId%10)) {
                case (2):
                    if ((fieldId == 4017902)) {
                        this.newPasskey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 451829)) {
                        this.currentPasskey = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 12640009)) {
                        this.passkeyOpType = ((PasskeyOpType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
	
        /// <summary>
        /// The empty switch leaves every id to the base class, as no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
        
        /// <summary>
        /// No field here is a list or map, so this and the two map factories below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, case included; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "currentPasskey" : return 451829;
                case "newPasskey" : return 4017902;
                case "passkeyOpType" : return 12640009;
            }
            return base.getNameToFieldId(fieldName);

        }
        
        /// <summary>
        /// Describes the two byte-array passkeys with PrimitiveType.pstring_ and passkeyOpType with
        /// enum_; names and ids here must stay in step with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case (2):
                    if ((fieldId == 4017902)) {
                        return new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.pstring_, 4017902, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 451829)) {
                        return new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.pstring_, 451829, false, false);
                    }
                    if ((fieldId == 12640009)) {
                        return new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.enum_, 12640009, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after the list the base class returns, so base
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.pstring_, 451829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.pstring_, 4017902, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.enum_, 12640009, false, true));
            return fields;
        }
        
        /// <summary>
        /// Builds new instances on each call of the attributes declared on the matching property,
        /// so an edit to a property's attributes needs the same edit here. For a known id, an
        /// attribute it does not carry yields null rather than the base result; only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case (2):
                    if ((fieldId == 4017902)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PasswordAttribute) : return new XmlManagedMsg.PasswordAttribute();
                            case (XmlManagedMsg.AttributeEnum.CommandParamAttribute) : return new XmlManagedMsg.CommandParamAttribute(){name="p"};
                            case (XmlManagedMsg.AttributeEnum.TextAttribute) : return new XmlManagedMsg.TextAttribute(){text="newPasskey"};
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318519};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(200895*20 + 2);
                            default: return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 451829)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.PasswordAttribute) : return new XmlManagedMsg.PasswordAttribute();
                            case (XmlManagedMsg.AttributeEnum.CommandParamAttribute) : return new XmlManagedMsg.CommandParamAttribute(){name="p"};
                            case (XmlManagedMsg.AttributeEnum.TextAttribute) : return new XmlManagedMsg.TextAttribute(){text="Passkey"};
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318518};
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(22591*20 + 9);
                            default: return null;
                        }
                    }
                    if ((fieldId == 12640009)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(632000*20 + 9);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration and does not consult the base class; any
        /// other attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract) : 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass) : 
                    return new XmlManagedMsg.ProtoClass(512814684);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute) : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_PasskeyInfo") {Namespace="", IsNullable=false};
                default : return null;
            }
        }
}

}
