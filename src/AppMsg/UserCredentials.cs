/*
 * Carries one set of user credentials (a login, a salt and a password hash) as a message derived
 * from ProcessingInfoBase. Each string has a set flag raised by its setter and read back through
 * an is...Set property whose own setter does nothing. The id-based overrides route by the last
 * decimal digit of a field id and then by the full id, handing anything unmatched to the base
 * class. This lets generic code read, write and describe these fields by number or by name.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(518773265)]
	[System.Xml.Serialization.XmlRootAttribute("App_UserCredentials", Namespace="", IsNullable=false)]
	public class UserCredentials : ProcessingInfoBase
	{
		
		private string saltField;
		
		private bool saltFieldSpecified;
		
		private string loginField;
		
		private bool loginFieldSpecified;
		
		private string passwordHashField;
		
		private bool passwordHashFieldSpecified;
		
		/// <summary>
		/// This LocaleMsg message id, and the one on passwordHash, are also returned by
		/// getFieldAttribute, so both places must stay in step.
		/// </summary>
		[LocaleMsg(messageId=36316794)]
		[XmlAttribute]
		[ProtoMember(3522646)]
		public string salt
		{
			get
			{
				return this.saltField;
			}
			set
			{
				this.saltField = value;
				this.saltFieldSpecified = true;
			}
		}
		
		public bool issaltSet
		{
			get
			{
				return this.saltFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(2486121)]
		public string login
		{
			get
			{
				return this.loginField;
			}
			set
			{
				this.loginField = value;
				this.loginFieldSpecified = true;
			}
		}
		
		public bool isloginSet
		{
			get
			{
				return this.loginFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Also carries the Sensitive attribute, which getFieldAttribute reports for this id alone.
		/// </summary>
		[LocaleMsg(messageId=36316793)]
		[Sensitive]
		[XmlAttribute]
		[ProtoMember(13052489)]
		public string passwordHash
		{
			get
			{
				return this.passwordHashField;
			}
			set
			{
				this.passwordHashField = value;
				this.passwordHashFieldSpecified = true;
			}
		}
		
		public bool ispasswordHashSet
		{
			get
			{
				return this.passwordHashFieldSpecified;
			}
			set
			{
			}
		}
		
		public UserCredentials() : 
				base()
		{
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("UserCredentials", "AppMsg", 518773265);
		}
		
		/// <summary>
		/// Each of the three ids ends in a different digit: 2486121 % 10 is 1, 3522646 % 10 is 6
		/// and 13052489 % 10 is 9. As a result, every case holds a single comparison. The result is
		/// the field's set flag, so a never-assigned field returns false along with its null value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch
				(fieldId%10)
			{
				case 1:
					if ((fieldId == 2486121))
					{
						fieldValue = this.login;
						return  this.loginFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 3522646))
					{
						fieldValue = this.salt;
						return  this.saltFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 13052489))
					{
						fieldValue = this.passwordHash;
						return  this.passwordHashFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the property setters, so assigning here, even null, marks the field as set.
		/// A value that is not a string makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch
				(fieldId%10)
			{
				case 1:
					if ((fieldId == 2486121))
					{
						this.login = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 3522646))
					{
						this.salt = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 13052489))
					{
						this.passwordHash = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch
				(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No field is a list, so no element instance is offered for any id, and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch
				(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch
				(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch
				(fieldId%10)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names other than the three listed are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch
				(fieldName)
			{
				case "salt":
					return 3522646;
				case "login":
					return 2486121;
				case "passwordHash":
					return 13052489;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// login is described as wstring_, while salt and passwordHash are string_. None of them is
		/// flagged as a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch
				(fieldId%10)
			{
				case 1:
					if ((fieldId == 2486121))
					{
						return new Fdef("login", PrimitiveType.wstring_, 2486121, false, false);
					}
					break;
				case 6:
					if ((fieldId == 3522646))
					{
						return new Fdef("salt", PrimitiveType.string_, 3522646, false, false);
					}
					break;
				case 9:
					if ((fieldId == 13052489))
					{
						return new Fdef("passwordHash", PrimitiveType.string_, 13052489, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base class fields in the order salt, login, passwordHash, which is not
		/// the order of the digit-based switch cases.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all_flds = base.getAllFields();
			all_flds.Add(new Fdef("salt", PrimitiveType.string_, 3522646, false, false));
			all_flds.Add(new Fdef("login", PrimitiveType.wstring_, 2486121, false, false));
			all_flds.Add(new Fdef("passwordHash", PrimitiveType.string_, 13052489, false, false));
			return all_flds;
		}
		
		/// <summary>
		/// passwordHash is the only field that answers with SensitiveAttribute, and salt and
		/// passwordHash are the only ones with LocaleMsgAttribute. For these ids, a kind the field
		/// lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch
				(fieldId%10)
			{
				case 1:
					if ((fieldId == 2486121))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2486121L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 3522646))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36316794};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3522646L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 13052489))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36316793};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13052489L);
							case AttributeEnum.SensitiveAttribute:
								return new SensitiveAttribute();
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
		/// Mirrors the class attributes, including the App_UserCredentials root name with an empty
		/// namespace. Kinds other than the four listed return null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch
				(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518773265L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UserCredentials"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
