/*
 * Holds a certificatePassword as a byte array, plus a separate encryption-type number, and exposes
 * the password through id-keyed methods that override ProcessingInfoBase. Assigning the password
 * raises a Specified flag, which getFieldValue reports. The encryption type has no flag and is not
 * reachable through any id-based method. The password is marked with the XmlManagedMsg Password
 * attribute and carries the pstring_ type tag in its field definition, and getFieldAttribute
 * returns both its attributes on request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the one used in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519480897L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetGuiServerCertificateCredentials", Namespace="", IsNullable=false)]
    public class SetGuiServerCertificateCredentials : ProcessingInfoBase
    {
        
        /// <summary>
        /// The getter and getFieldValue hand out this same array object, so a caller who changes
        /// its bytes changes the stored password.
        /// </summary>
        private byte[] certificatePasswordField;

        private bool certificatePasswordFieldSpecified;

        /// <summary>
        /// A plain int with no Specified flag that defaults to 0. It is absent from getAllFields,
        /// getFieldDef and getNameToFieldId, so code that walks fields by id never sees it.
        /// </summary>
        private int certificatePasswordFieldEncryptionType;

        /// <summary>
        /// XmlSerializer writes a byte[] XML attribute as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.ProtoMember(5232978L)]
        public byte[] certificatePassword
        {
            get
            {
                return this.certificatePasswordField;
            }
            set
            {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property leaves certificatePasswordFieldSpecified untouched, so
        /// iscertificatePasswordSet reflects only the password.
        /// </summary>
        public int certificatePasswordEncryptionType
        {
            get
            {
                return this.certificatePasswordFieldEncryptionType;
            }
            set
            {
                this.certificatePasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag becomes true only by assigning
        /// certificatePassword.
        /// </summary>
        public bool iscertificatePasswordSet
        {
            get
            {
                return this.certificatePasswordFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetGuiServerCertificateCredentials", "AppMsg", 519480897);
        }

        /// <summary>
        /// 5232978 % 10 = 8 routes to case 8. A null array is returned as null with its flag, with
        /// no empty substitute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5232978:
                        {
                            fieldValue = certificatePassword;
                            return certificatePasswordFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5232978:
                        {
                            // A value of the wrong type throws InvalidCastException. A null is
                            // accepted and still raises the flag.
                            certificatePassword = (byte[])fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields here; each of these three instance methods returns null for every
        /// id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "certificatePassword":
                {
                    return 5232978;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5232978:
                        {
                            // The type tag is pstring_ even though the property's CLR type is
                            // byte[].
                            return new Fdef("certificatePassword", PrimitiveType.pstring_, 5232978, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fdefs=base.getAllFields();
            fdefs.Add(new Fdef("certificatePassword", PrimitiveType.pstring_, 5232978, false, false));
            return fdefs;
        }

        /// <summary>
        /// For the password id, returns a new PasswordAttribute, XmlAttributeAttribute or
        /// ProtoMember on request and null for any other kind. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                {
                    switch (fieldId)
                    {
                        case 5232978:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                {
                                    return new PasswordAttribute();
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5232978);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(519480897L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetGuiServerCertificateCredentials") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }

    }
}
