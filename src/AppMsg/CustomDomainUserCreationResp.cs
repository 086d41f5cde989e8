/*
 * Holds a reply made of an error string, an error code, a user type and a user object, each paired
 * with a set flag that only its property setter turns on. A generic message layer reads and writes
 * these fields by numeric id: getNameToFieldId maps names to ids, and getFieldValue and
 * setFieldValue switch on id % 10 before comparing exact ids and hand unknown ids to
 * ProcessingInfoBase. userType and user reuse the same ids, 1970597 and 3599307, as the matching
 * request fields, but their LocaleMsg numbers differ. Descriptor and attribute methods restate the
 * declarations, so every id must agree across them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	[System.Serializable()]
	[XmlRoot("App_CustomDomainUserCreationResp", Namespace="", IsNullable=false)]
    [ProtoContract]
	[ProtoClass(509501583L)]
	public class CustomDomainUserCreationResp : ProcessingInfoBase		
	{
		/// <summary>
		/// Each value is paired with a flag that starts false and becomes true on the first
		/// assignment, whether from a property or from setFieldValue. No code here clears a flag.
		/// </summary>
		private string errorStringField;
		private bool errorStringFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		private ActivationUserType userTypeField;
		private bool userTypeFieldSpecified;
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified;
		

		public CustomDomainUserCreationResp ()
		{
		}

        /// <summary>
        /// The ProtoMember number 13334585 is errorString's id everywhere below, and 36315289 is
        /// its LocaleMsg message id.
        /// </summary>
        [ProtoMember(13334585)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315289)]
		
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}

        
        /// <summary>
        /// The empty setter ignores writes, so the flag can only be changed by assigning
        /// errorString.
        /// </summary>
        public bool iserrorStringSet
        {
			get
			{
				return errorStringFieldSpecified;
			}
			set
			{
			}
		}

        [ProtoMember(10268693)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315288)]
		
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			// Setting 0 still marks the code as set, so a reply with errorCode 0 differs from one
			// where errorCode was never assigned.
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

        
        public bool iserrorCodeSet
        {
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

        [ProtoMember(1970597)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315291)]
		
		public ActivationUserType userType
		{
			get
			{
				return this.userTypeField;
			}
			set
			{
				this.userTypeField = value;
				userTypeFieldSpecified = true;
			}
		}

        
        public bool isuserTypeSet
        {
			get
			{
				return userTypeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// user is the only nested object here and is written as an unqualified XML element. The
        /// other three fields are XML attributes.
        /// </summary>
        [ProtoMember(3599307)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315290)]
		
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				userFieldSpecified = true;
			}
		}

        
        public bool isuserSet
        {
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Builds the class descriptor with the same number, 509501583, that appears in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c_def = new Cdef("CustomDomainUserCreationResp", "AppMsg", 509501583);
            
            return c_def;
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its set flag. For example, 10268693 % 10 =
        /// 3 selects case 3, and 13334585 % 10 = 5 selects case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 1970597)
                    {
                        fieldValue = userType;
                        return userTypeFieldSpecified;
                    }
                    if(fieldId == 3599307)
                    {
                        // A null user yields a new empty UserEntity and false, even if isuserSet
                        // is true.
                        if(user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                    break;
            }
            // This handles ids this class does not own, including negative ids, whose negative
            // remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so the matching flag is set. A wrong runtime type
        /// throws InvalidCastException, and null for errorCode or userType throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                        this.errorCode = (int)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 5:
                    if(fieldId == 13334585)
                        this.errorString = (string)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if(fieldId == 1970597)
                        this.userType = (ActivationUserType)fieldValue;
                    else if(fieldId == 3599307)
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// With no map fields, every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// There are no list or map fields, so this and the two instance lookups below return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "userType":
                    return 1970597;
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorString is tagged string_ here, whereas the request's string fields use wstring_.
        /// Within case 7 the test order does not matter, because the ids are compared exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    break;
                case 5:
                    if(fieldId == 13334585)
                        return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    break;
                case 7:
                    if(fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    else if(fieldId == 1970597)
                        return new Fdef("userType", PrimitiveType.enum_, 1970597, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four descriptors after the base list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            c.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            c.Add(new Fdef("userType", PrimitiveType.enum_, 1970597, false, true));
            c.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return c;
        }

        /// <summary>
        /// Returns a new attribute instance matching each declaration. A field asked for an
        /// attribute it lacks yields null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315288L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315289L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 1970597)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315291L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1970597L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 3599307)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315290L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns ProtoContract, ProtoClass, Serializable or XmlRoot rebuilt from the declarations
        /// above. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509501583L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationResp") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
