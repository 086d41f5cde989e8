/*
 * Holds a request message with four optional fields: a message digest, a browse session, user
 * attributes and a serial system attribute, where each setter also marks its field as specified.
 * Generic code reaches the fields by numeric id instead of reflection: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that
 * id. Ids not handled here pass to ProcessingInfoBase. Each id switch first branches on the id's
 * last digit and then compares the exact id, so a new field must be added in every method under
 * the case for its last digit.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass id
    /// 1681062392 is repeated in getClassDef, so a change here must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1681062392)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SecuredBrowseRequest", Namespace = "", IsNullable = false)]
    public class SecuredBrowseRequest : ProcessingInfoBase
	{
		private byte[] messageDigestField;
        /// <summary>
        /// Each specified flag becomes true only through its property setter, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool messageDigestFieldSpecified;
		/// <summary>
		/// The encryption-type integers have no field id, so getFieldValue, setFieldValue and
		/// getAllFields never carry them; only their own properties read or write them.
		/// </summary>
		private int messageDigestFieldEncryptionType;
		private BrowseSession sessionField;
        private bool sessionFieldSpecified;
		private UserAttributes userAttrField;
        private bool userAttrFieldSpecified;
		private byte[] serialSystemAttrField;
        private bool serialSystemAttrFieldSpecified;
		private int serialSystemAttrFieldEncryptionType;

		/// <summary>
		/// getFieldAttribute returns this same Password, XmlAttribute and ProtoMember set for id
		/// 16263339.
		/// </summary>
		[XmlManagedMsg.Password()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16263339)]
		public byte[] messageDigest
		{
			get
			{
				return this.messageDigestField;
			}
			set
		    {
				this.messageDigestField = value;
                // The flag is set even when the value is null, so a null digest assigned through
                // this setter still counts as specified.
                this.messageDigestFieldSpecified = true;
            }
		}

        public int messageDigestEncryptionType
        {
            get
            {
                return this.messageDigestFieldEncryptionType;
            }
            set
            {
                this.messageDigestFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter throws its value away; the flag changes only when messageDigest is assigned.
        /// </summary>
        public bool ismessageDigestSet
        {
            get
            {
                return this.messageDigestFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
		public BrowseSession session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
                // Any non-null session must have been stored through this setter, so a non-null
                // session always comes with a true flag.
                this.sessionFieldSpecified = true;
		    }
		}

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1399900)]
		public UserAttributes userAttr
		{
			get
			{
				return this.userAttrField;
			}
			set
			{
				this.userAttrField = value;
                this.userAttrFieldSpecified = true;
            }
		}

        public bool isuserAttrSet
        {
            get
            {
                return this.userAttrFieldSpecified;
            }
            set
            {
            }
        }

		[XmlManagedMsg.Password()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8325588)]
		public byte[] serialSystemAttr
		{
			get
			{
				return this.serialSystemAttrField;
			}
			set
			{
				this.serialSystemAttrField = value;
                this.serialSystemAttrFieldSpecified = true;
			}
		}

        /// <summary>
        /// This value is independent of serialSystemAttr: setting it does not mark the byte array
        /// as specified.
        /// </summary>
        public int serialSystemAttrEncryptionType
        {
            get
            {
                return this.serialSystemAttrFieldEncryptionType;
            }
            set
            {
                this.serialSystemAttrFieldEncryptionType = value;
            }
        }

        public bool isserialSystemAttrSet
        {
            get
            {
                return this.serialSystemAttrFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("SecuredBrowseRequest", "databrowseMsg", 1681062392);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 5276310 and 1399900 go to case 0, 8325588 to case 8
            // and 16263339 to case 9. An id ending in any other digit goes straight to the base
            // class, and so does a negative id, because C# gives it a negative remainder.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // A null session yields a new empty BrowseSession in fieldValue instead of
                        // null, and the method returns false whatever the flag says.
                        if (session == null) {
                            fieldValue = new databrowseMsg.BrowseSession();
                            return false;
                        }
                        // The stored session is handed out by reference, so changes the caller
                        // makes to it change this message.
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    if (fieldId == 1399900) {
                        if (userAttr == null) {
                            fieldValue = new databrowseMsg.UserAttributes();
                            return false;
                        }
                        fieldValue = userAttr;
                        return userAttrFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8325588) {
                        // Byte-array fields get no placeholder: a null array is returned as null,
                        // together with its flag.
                        fieldValue = serialSystemAttr;
                        return serialSystemAttrFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16263339) {
                        fieldValue = messageDigest;
                        return messageDigestFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids that share a last digit
            // with one of its fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // A value of the wrong type throws InvalidCastException. A null value
                        // casts without error and, through the setter, marks the field as
                        // specified.
                        this.session = (databrowseMsg.BrowseSession)fieldValue;
                        return;
                    }
                    if (fieldId == 1399900) {
                        this.userAttr = (databrowseMsg.UserAttributes)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8325588) {
                        // The same cast rule applies; the value is stored by reference, so later
                        // changes to the caller's array show up in this message.
                        this.serialSystemAttr = (System.Byte[])fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16263339) {
                        this.messageDigest = (System.Byte[])fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the switch has no cases and every id goes to the base
            // class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            // No field here is a collection, so this returns null for every id and, unlike
            // addMapEntryInField, never asks the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without asking the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included; any other name is passed to the base class.
            switch (fieldName) {
                case "messageDigest":
                    return 16263339;
                case "session":
                    return 5276310;
                case "userAttr":
                    return 1399900;
                case "serialSystemAttr":
                    return 8325588;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // Both class-typed fields are described as PrimitiveType.class_, and both
                        // flags passed to Fdef are false.
                        return new Fdef("session", PrimitiveType.class_, 5276310, false, false);
                    }
                    if (fieldId == 1399900) {
                        return new Fdef("userAttr", PrimitiveType.class_, 1399900, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8325588) {
                        // The byte-array fields are described as PrimitiveType.pstring_, not as a
                        // byte type.
                        return new Fdef("serialSystemAttr", PrimitiveType.pstring_, 8325588, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16263339) {
                        return new Fdef("messageDigest", PrimitiveType.pstring_, 16263339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            // This class's four fields are added after the base class's fields: the two byte
            // arrays first, then the two object fields, which is not the order they are declared
            // in.
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("messageDigest", PrimitiveType.pstring_, 16263339, false, false));
            lst.Add(new Fdef("serialSystemAttr", PrimitiveType.pstring_, 8325588, false, false));
            lst.Add(new Fdef("session", PrimitiveType.class_, 5276310, false, false));
            lst.Add(new Fdef("userAttr", PrimitiveType.class_, 1399900, false, false));
            return lst;
        }

        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310) {
                        // Each call builds new attribute objects, so they cannot be compared by
                        // reference with the attributes declared on the properties.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276310);
                        }
                        // For a known field, an attribute name not listed here returns null
                        // without asking the base class.
                        return null;
                    }
                    if (fieldId == 1399900) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1399900);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8325588) {
                        switch (attributeName) {
                            // The two byte-array fields are the only ones here that report
                            // PasswordAttribute, matching the Password attribute on their
                            // properties.
                            case AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8325588);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16263339) {
                        switch (attributeName) {
                            case AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16263339);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The four cases match the attributes declared on the class, with the same ProtoClass
            // id and root element name.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1681062392);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SecuredBrowseRequest") {Namespace = "", IsNullable = false};
            }
            // Any other attribute name returns null, and the base class is never asked.
            return null;
        }
	}
}
