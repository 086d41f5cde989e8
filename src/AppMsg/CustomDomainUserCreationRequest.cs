/*
 * Holds ten optional request values, each paired with a private flag that records whether it was
 * ever assigned. A generic message layer reaches them by numeric field id instead of by property.
 * getNameToFieldId turns a name into that id. getFieldValue and setFieldValue then first switch on
 * id % 10 and then compare the exact id, and pass any id they do not own to ProcessingInfoBase.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * rebuild the attribute instances the declarations carry. Every id has to match across the
 * ProtoMember attribute and each of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number 514736496 is repeated in getClassDef and getClassAttribute, and all
	/// three must stay equal. The XmlRoot name and its empty namespace are likewise rebuilt in
	/// getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[XmlRoot("App_CustomDomainUserCreationRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
	[ProtoClass(514736496L)]
	public class CustomDomainUserCreationRequest : ProcessingInfoBase		
	{
		/// <summary>
		/// Each value field is followed by its "Specified" flag. Property setters only ever set
		/// these flags to true. Nothing in the class sets one back to false, so once a field is
		/// assigned it stays marked even if it is later assigned its default value again.
		/// </summary>
		private int ownerCompanyField;
		private bool ownerCompanyFieldSpecified;
		private string externalAuthServerField;
		private bool externalAuthServerFieldSpecified;
		private CvEntitiesMsg.ClientEntity physicalClientField;
		private bool physicalClientFieldSpecified;
		private string domainNameField;
		private bool domainNameFieldSpecified;
		private bool isCloudServiceField;
		private bool isCloudServiceFieldSpecified;
		private ActivationUserType userTypeField;
		private bool userTypeFieldSpecified;
		private int ownerIDField;
		private bool ownerIDFieldSpecified;
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified;
		private string defaultUserGroupNameField;
		private bool defaultUserGroupNameFieldSpecified;
		private ADUserInfo adUserInfoField;
		private bool adUserInfoFieldSpecified;
		

		/// <summary>
		/// A new instance has every flag false, so getFieldValue reports every field as unset until
		/// a property or setFieldValue assigns it.
		/// </summary>
		public CustomDomainUserCreationRequest ()
		{
		}

        /// <summary>
        /// The ProtoMember number 655946 is this field's id in every switch below. The LocaleMsg
        /// messageId is a separate number, and getFieldAttribute returns it for this field.
        /// </summary>
        [ProtoMember(655946)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315285)]
		
		public int ownerCompany
		{
			get
			{
				return this.ownerCompanyField;
			}
			// The flag is set even when the value is 0, which is the int default. That is how an
			// explicit zero is told apart from a value that was never sent.
			set
			{
				this.ownerCompanyField = value;
				ownerCompanyFieldSpecified = true;
			}
		}

        
        /// <summary>
        /// The empty setter throws away whatever is assigned. The flag can only change through the
        /// ownerCompany setter or through setFieldValue.
        /// </summary>
        public bool isownerCompanySet
        {
			get
			{
				return ownerCompanyFieldSpecified;
			}
			set
			{
			}
		}

        [ProtoMember(9918774)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315281)]
		
		public string externalAuthServer
		{
			get
			{
				return this.externalAuthServerField;
			}
			// Assigning null still marks the string as set, so getFieldValue returns null together
			// with true.
			set
			{
				this.externalAuthServerField = value;
				externalAuthServerFieldSpecified = true;
			}
		}

        
        public bool isexternalAuthServerSet
        {
			get
			{
				return externalAuthServerFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Unlike the other fields, physicalClient carries no LocaleMsg. As a result,
        /// getFieldAttribute returns null when asked for LocaleMsgAttribute on id 7832450.
        /// </summary>
        [ProtoMember(7832450)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        
		public CvEntitiesMsg.ClientEntity physicalClient
		{
			get
			{
				return this.physicalClientField;
			}
			set
			{
				this.physicalClientField = value;
				physicalClientFieldSpecified = true;
			}
		}

        
        /// <summary>
        /// This reflects the physicalClient flag only. It does not check for null: after
        /// physicalClient = null it is true, while getFieldValue returns false.
        /// </summary>
        public bool isphysicalClientSet
        {
			get
			{
				return physicalClientFieldSpecified;
			}
			set
			{
			}
		}

        [ProtoMember(14205295)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315287)]
		
		public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}

        
        public bool isdomainNameSet
        {
			get
			{
				return domainNameFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// isCloudService has no LocaleMsg either. An explicit false is recorded through the flag,
        /// which keeps it distinct from a field that was never set.
        /// </summary>
        [ProtoMember(6159626)]
		[XmlAttribute]
		
		public bool isCloudService
		{
			get
			{
				return this.isCloudServiceField;
			}
			set
			{
				this.isCloudServiceField = value;
				isCloudServiceFieldSpecified = true;
			}
		}

        
        public bool isisCloudServiceSet
        {
			get
			{
				return isCloudServiceFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// userType is the one field whose Fdef in getFieldDef and getAllFields has its last
        /// argument set to true.
        /// </summary>
        [ProtoMember(1970597)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315284)]
		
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

        [ProtoMember(2235150)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315286)]
		
		public int ownerID
		{
			get
			{
				return this.ownerIDField;
			}
			set
			{
				this.ownerIDField = value;
				ownerIDFieldSpecified = true;
			}
		}

        
        public bool isownerIDSet
        {
			get
			{
				return ownerIDFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// user is a nested class value written as an unqualified XML element, the same as
        /// physicalClient and adUserInfo. The other fields are written as XML attributes.
        /// </summary>
        [ProtoMember(3599307)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315280)]
		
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

        [ProtoMember(15737182)]
		[XmlAttribute]
        [LocaleMsg(messageId = 36315282)]
		
		public string defaultUserGroupName
		{
			get
			{
				return this.defaultUserGroupNameField;
			}
			set
			{
				this.defaultUserGroupNameField = value;
				defaultUserGroupNameFieldSpecified = true;
			}
		}

        
        public bool isdefaultUserGroupNameSet
        {
			get
			{
				return defaultUserGroupNameFieldSpecified;
			}
			set
			{
			}
		}

        [ProtoMember(8553564)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315283)]
		
		public ADUserInfo adUserInfo
		{
			get
			{
				return this.adUserInfoField;
			}
			set
			{
				this.adUserInfoField = value;
				adUserInfoFieldSpecified = true;
			}
		}

        
        public bool isadUserInfoSet
        {
			get
			{
				return adUserInfoFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Builds a class descriptor from the class name, the namespace and the same number that
        /// the ProtoClass attribute uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c_def = new Cdef("CustomDomainUserCreationRequest", "AppMsg", 514736496);
            
            return c_def;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue. It returns the field's set flag, or
        /// false for a null class field. For example, 15737182 % 10 = 2, so that id lands in case 2
        /// and matches defaultUserGroupName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Taking the remainder first narrows each id to at most two comparisons. A negative id
            // has a negative remainder in C#, so it matches no case and goes to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                    {
                        // For a null class field, the caller gets a fresh empty ClientEntity
                        // rather than null, along with false. A null stored value therefore always
                        // reads as unset, whatever its flag says.
                        if(physicalClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = physicalClient;
                            return physicalClientFieldSpecified;
                        }
                    }
                    // 2235150 % 10 is also 0, so it shares this case with 7832450 and is checked
                    // second.
                    if(fieldId == 2235150)
                    {
                        fieldValue = ownerID;
                        return ownerIDFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 15737182)
                    {
                        fieldValue = defaultUserGroupName;
                        return defaultUserGroupNameFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 9918774)
                    {
                        fieldValue = externalAuthServer;
                        return externalAuthServerFieldSpecified;
                    }
                    if(fieldId == 8553564)
                    {
                        if(adUserInfo == null)
                        {
                            fieldValue = new ADUserInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = adUserInfo;
                            return adUserInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 14205295)
                    {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    // 655946 and 6159626 both end in 6. The two cannot be told apart without the
                    // exact comparison.
                    if(fieldId == 655946)
                    {
                        fieldValue = ownerCompany;
                        return ownerCompanyFieldSpecified;
                    }
                    if(fieldId == 6159626)
                    {
                        fieldValue = isCloudService;
                        return isCloudServiceFieldSpecified;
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
            // This is reached for any id that does not belong to this class, including those whose
            // remainder matched a case here. The base class decides the result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching set flag becomes true exactly as
        /// with direct assignment. fieldValue is cast to the field's type: a boxed value of another
        /// type throws InvalidCastException, and null for an int, bool or enum field throws when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                        this.physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    else if(fieldId == 2235150)
                        this.ownerID = (int)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 2:
                    if(fieldId == 15737182)
                        this.defaultUserGroupName = (string)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 4:
                    if(fieldId == 9918774)
                        this.externalAuthServer = (string)fieldValue;
                    else if(fieldId == 8553564)
                        this.adUserInfo = (ADUserInfo)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 5:
                    if(fieldId == 14205295)
                        this.domainName = (string)fieldValue;
                    else
                        base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6:
                    if(fieldId == 655946)
                        this.ownerCompany = (int)fieldValue;
                    else if(fieldId == 6159626)
                        this.isCloudService = (bool)fieldValue;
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
                // Remainders 1, 3, 8 and 9 (and negatives) own no field here, so those ids go
                // straight to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field here is a map. Every entry is passed to the base class whatever the id.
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
        /// No field here is a list, so this returns null for every id. Unlike the other lookups, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, the same as getElementInstance. No key instance is built and
        /// the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Any other name is resolved
        /// by the base class, so a misspelled name falls through to the base class instead of
        /// matching here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ownerCompany":
                    return 655946;
                case "externalAuthServer":
                    return 9918774;
                case "physicalClient":
                    return 7832450;
                case "domainName":
                    return 14205295;
                case "isCloudService":
                    return 6159626;
                case "userType":
                    return 1970597;
                case "ownerID":
                    return 2235150;
                case "user":
                    return 3599307;
                case "defaultUserGroupName":
                    return 15737182;
                case "adUserInfo":
                    return 8553564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, type tag and id. The strings are tagged wstring_, the nested
        /// objects class_ and the enum enum_. Unmatched ids fall through to the base definition,
        /// the same as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                        return new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false);
                    else if(fieldId == 2235150)
                        return new Fdef("ownerID", PrimitiveType.int_, 2235150, false, false);
                    break;
                case 2:
                    if(fieldId == 15737182)
                        return new Fdef("defaultUserGroupName", PrimitiveType.wstring_, 15737182, false, false);
                    break;
                case 4:
                    if(fieldId == 9918774)
                        return new Fdef("externalAuthServer", PrimitiveType.wstring_, 9918774, false, false);
                    else if(fieldId == 8553564)
                        return new Fdef("adUserInfo", PrimitiveType.class_, 8553564, false, false);
                    break;
                case 5:
                    if(fieldId == 14205295)
                        return new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
                    break;
                case 6:
                    if(fieldId == 655946)
                        return new Fdef("ownerCompany", PrimitiveType.int_, 655946, false, false);
                    else if(fieldId == 6159626)
                        return new Fdef("isCloudService", PrimitiveType.boolean_, 6159626, false, false);
                    break;
                case 7:
                    if(fieldId == 1970597)
                        return new Fdef("userType", PrimitiveType.enum_, 1970597, false, true);
                    else if(fieldId == 3599307)
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's ten descriptors after the base class's list. The scalar fields come
        /// first and the three class fields last, so the order does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("ownerCompany", PrimitiveType.int_, 655946, false, false));
            c.Add(new Fdef("externalAuthServer", PrimitiveType.wstring_, 9918774, false, false));
            c.Add(new Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
            c.Add(new Fdef("isCloudService", PrimitiveType.boolean_, 6159626, false, false));
            c.Add(new Fdef("userType", PrimitiveType.enum_, 1970597, false, true));
            c.Add(new Fdef("ownerID", PrimitiveType.int_, 2235150, false, false));
            c.Add(new Fdef("defaultUserGroupName", PrimitiveType.wstring_, 15737182, false, false));
            c.Add(new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false));
            c.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            c.Add(new Fdef("adUserInfo", PrimitiveType.class_, 8553564, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field. When that field does not carry the
        /// requested attribute, the result is null rather than the base lookup. Only ids owned by
        /// no branch here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7832450L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // physicalClient has no LocaleMsg or XmlAttribute, so those requests end
                        // here with null.
                        return null;
                    }
                    else if(fieldId == 2235150)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315286L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2235150L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 15737182)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315282L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15737182L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 9918774)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315281L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9918774L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 8553564)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315283L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8553564L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315287L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 655946)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=36315285L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(655946L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 6159626)
                    {
                        // isCloudService has no LocaleMsg. Only ProtoMember and XmlAttribute
                        // produce an instance; anything else returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6159626L);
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
                                return new LocaleMsgAttribute() {messageId=36315284L};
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
                                return new LocaleMsgAttribute() {messageId=36315280L};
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
        /// Rebuilds the four class-level attributes with the same values as the declarations above.
        /// Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514736496L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationRequest") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
