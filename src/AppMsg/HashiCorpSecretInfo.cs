/*
 * Describes one secret lookup as two optional strings, keyName and secretPath, each with a
 * Specified flag raised by its setter. Both are serialized as XML attributes rather than elements,
 * and getFieldAttribute returns XmlAttributeAttribute to match. Field access by id follows the
 * same last-digit-then-exact-id scheme as the other message classes here, with unknown ids passed
 * to ProcessingInfoBase. Unlike the classes holding nested objects, getFieldValue returns the
 * string exactly as stored, null included.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    ///Information will be provided for a KeyName ,for which SecretPath is optional
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504379555)]
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpSecretInfo", Namespace = "", IsNullable = false)]
    public class HashiCorpSecretInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for keyName, written only by its property setter in this class.
        /// </summary>
        private string keyNameField;

        /// <summary>
        /// Raised by the keyName setter and never lowered here, so it stays true after any
        /// assignment, null or empty string included.
        /// </summary>
        private bool keyNameFieldSpecified;

        /// <summary>
        /// Value and Specified flag for secretPath, following the same pairing.
        /// </summary>
        private string secretPathField;

        private bool secretPathFieldSpecified;

        /// <summary>
        ///Provide a valid KeyName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6440330)]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                // Raised unconditionally, so assigning null still marks keyName as set.
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag can only be raised through keyName or
        /// setFieldValue.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return keyNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute and as proto member 8015605, the id whose last digit 5
        /// places it under case 5 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8015605)]
        public string secretPath
        {
            get
            {
                return this.secretPathField;
            }
            set
            {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }

        public bool issecretPathSet
        {
            get
            {
                return secretPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number 504379555 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HashiCorpSecretInfo", "AppMsg", 504379555);
        }
        /// <summary>
        /// Id 6440330 ends in 0 and 8015605 ends in 5, so each has its own case. Any other id, such
        /// as 6440340, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        // No null substitute is made here: a null keyName is returned as null,
                        // with whatever the flag says.
                        fieldValue = this.keyName;
                        return keyNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        fieldValue = this.secretPath;
                        return secretPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The string cast accepts null, which is stored with the flag set; any non-string value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        this.keyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        this.secretPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a collection, so this and the two map lookups below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "keyName":
                    return 6440330;
                case "secretPath":
                    return 8015605;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described with PrimitiveType.string_, unlike the nested-object fields of
        /// the other classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        return new Fdef("keyName", PrimitiveType.string_, 6440330, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        return new Fdef("secretPath", PrimitiveType.string_, 8015605, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then keyName and secretPath.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("keyName", PrimitiveType.string_, 6440330, false, false));
            ret.Add(new Fdef("secretPath", PrimitiveType.string_, 8015605, false, false));
            return ret;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are returned; any other kind,
        /// XmlElementAttribute included, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6440330);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8015605);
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
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504379555);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpSecretInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
