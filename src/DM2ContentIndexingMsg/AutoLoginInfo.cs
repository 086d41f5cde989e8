/*
 * Defines a serializable message type that extends ProcessingInfoBase with three optional
 * attributes: an auto-login type, an encrypted message and an app key. Each property setter stores
 * its value and raises a matching Specified flag, and getFieldValue returns that flag, so a field
 * counts as present only once it has been assigned. The field-id methods first narrow on fieldId %
 * 10 and then compare the exact id. Ids this class does not recognise are mostly handed to the
 * base class. The remaining overrides report the same class and field metadata that the attributes
 * declare, so ids, names and attribute values must stay consistent across all of them.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    using System;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;





    /// <summary>
    /// The ProtoClass id 249647784 and the root element name here are repeated in getClassDef and
    /// getClassAttribute; changing one without the others makes the runtime metadata disagree with
    /// the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AutoLoginInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249647784)]

    public class AutoLoginInfo: ProcessingInfoBase
         {
        
        private AutoLoginType autoLoginTypeField;
        
        /// <summary>
        /// Public, so callers can clear it directly; getFieldValue then reports the field as unset
        /// even though the stored value is still there.
        /// </summary>
        public bool autoLoginTypeFieldSpecified;
        
        private System.String encryptedMessageField;
        
        public bool encryptedMessageFieldSpecified;
        
        private System.String appKeyField;
        
        public bool appKeyFieldSpecified;
        
        /// <summary>
        /// The setter marks the field as specified for any assigned value, including
        /// AutoLoginType.NONE, so explicitly assigning the declared default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x78000B62)]
        [XmlManagedMsg.DefaultValue(defaultValue = AutoLoginType.NONE)]
        [XmlManagedMsg.ProtoMember(4672852)]
        public AutoLoginType autoLoginType {
            get {
                return this.autoLoginTypeField;
            }
            set {
                this.autoLoginTypeField = value;
                this.autoLoginTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this reflects only the Specified flag, which
        /// changes through the autoLoginType setter or a direct write to the public field.
        /// </summary>
        public bool isautoLoginTypeSet {
            get {
                return this.autoLoginTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x78000B64)]
        [XmlManagedMsg.ProtoMember(5740963)]
        public System.String encryptedMessage {
            get {
                return this.encryptedMessageField;
            }
            // Assigning null still raises the flag, so a null string is reported as set.
            set {
                this.encryptedMessageField = value;
                this.encryptedMessageFieldSpecified = true;
            }
        }
        
        public bool isencryptedMessageSet {
            get {
                return this.encryptedMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 0x78000B63)]
        [XmlManagedMsg.ProtoMember(14969982)]
        public System.String appKey {
            get {
                return this.appKeyField;
            }
            // Same pattern as encryptedMessage: the value is stored, and then the flag is raised
            // unconditionally.
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name, namespace and class id must match the class-level ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AutoLoginInfo", "DM2ContentIndexingMsg", 249647784); }

       /// <summary>
       /// Returns the field's Specified flag rather than a found/not-found result, and fieldValue
       /// is written even when the flag is false. For example, fieldId 14969982 gives 14969982 % 10
       /// = 2, fails the 4672852 test, matches the second test, yields appKey and returns
       /// appKeySpecified. Any id that matches none of the tests falls through to the base class.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4672852) {
                        fieldValue = this.autoLoginType;
                        return this.autoLoginTypeFieldSpecified;
                    }
                    if (fieldId == 14969982) {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        fieldValue = this.encryptedMessage;
                        return this.encryptedMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as well. A fieldValue of
        /// the wrong runtime type throws InvalidCastException, and null for autoLoginType throws
        /// NullReferenceException when it is unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 4672852) {
                        this.autoLoginType = ((AutoLoginType)(fieldValue));
                        return;
                    }
                    if (fieldId == 14969982) {
                        this.appKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5740963) {
                        this.encryptedMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); }

        /// <summary>
        /// None of this class's fields is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, because the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch ((fieldId % 10)) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The match is an exact, case-sensitive comparison against the property names; any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "autoLoginType": return 4672852;
                case "encryptedMessage": return 5740963;
                case "appKey": return 14969982;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The last constructor argument is true only for autoLoginType, which is also the only
        /// field carrying a DefaultValue attribute. Each id, name and PrimitiveType here must match
        /// the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:

                    if (fieldId == 4672852) {
                        return new XmlManagedMsg.Fdef("autoLoginType", PrimitiveType.enum_, 4672852, false, true);//Ref.List: false, fieldId: 4672852
                    }
                    if (fieldId == 14969982) {
                        return new XmlManagedMsg.Fdef("appKey", PrimitiveType.wstring_, 14969982, false, false);//Ref.List: false, fieldId: 14969982
                    }

                    break;
                case 3:

                    if (fieldId == 5740963) {
                        return new XmlManagedMsg.Fdef("encryptedMessage", PrimitiveType.wstring_, 5740963, false, false);//Ref.List: false, fieldId: 5740963
                    }

                    break;
            }


            return base.getFieldDef(fieldId); }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so the inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c =base.getAllFields();
                    c.Add(new XmlManagedMsg.Fdef("autoLoginType", PrimitiveType.enum_, 4672852, false, true));//Ref.List: false, fieldId: 4672852

                    c.Add(new XmlManagedMsg.Fdef("encryptedMessage", PrimitiveType.wstring_, 5740963, false, false));//Ref.List: false, fieldId: 5740963

                    c.Add(new XmlManagedMsg.Fdef("appKey", PrimitiveType.wstring_, 14969982, false, false));//Ref.List: false, fieldId: 14969982

            return c;
        }

        /// <summary>
        /// Returns only the attributes actually declared on each property. For a known id, any
        /// other attribute, such as LocaleMsg, yields null instead of falling back to the base
        /// class. Only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4672852)) {
                        switch (attributeName) {
                            // Builds the default from AutoLoginType.NONE to match the property's
                            // DefaultValue attribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = AutoLoginType.NONE};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(4672852);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14969982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(14969982);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5740963)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(5740963);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the four attributes on the class declaration and does not consult the base
        /// class, so any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(249647784);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // ElementName, Namespace and IsNullable are copied from the XmlRoot attribute on
                // the class and must be kept identical to it.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_AutoLoginInfo"};
            }
            return null;
        }
    }
}
