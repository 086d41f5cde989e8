/*
 * Carries a list of UserCredentials together with an integer lastCredPullTime and a csGuid string,
 * as a message derived from ProcessingInfoBase. Setters raise a per-field flag that getFieldValue
 * returns, so callers can tell unassigned fields from defaults. getElementInstance yields a new
 * UserCredentials for the list id, which is the element type named by its ListAttribute. Id-based
 * lookups switch on the last decimal digit of the id, then match the full id, and pass anything
 * else to the base class.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(511872591)]
	[System.Xml.Serialization.XmlRootAttribute("App_UserCredentialsList", Namespace="", IsNullable=false)]
	public class UserCredentialsList : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<UserCredentials> userCredentialsListField;
		
		private bool userCredentialsListFieldSpecified;
		
		/// <summary>
		/// Plain int, so a value of 0 and an unset value differ only by
		/// lastCredPullTimeFieldSpecified.
		/// </summary>
		private int lastCredPullTimeField;
		
		private bool lastCredPullTimeFieldSpecified;
		
		private string csGuidField;
		
		private bool csGuidFieldSpecified;
		
		/// <summary>
		/// Each entry is written as a repeated, unqualified userCredentialsList element. Assigning
		/// null still raises the set flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userCredentialsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.UserCredentials")]
		[ProtoMember(13551215)]
		public System.Collections.Generic.List<UserCredentials> userCredentialsList
		{
			get
			{
				return this.userCredentialsListField;
			}
			set
			{
				this.userCredentialsListField = value;
				this.userCredentialsListFieldSpecified = true;
			}
		}
		
		public bool isuserCredentialsListSet
		{
			get
			{
				return this.userCredentialsListFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[ProtoMember(11825110)]
		public int lastCredPullTime
		{
			get
			{
				return this.lastCredPullTimeField;
			}
			set
			{
				this.lastCredPullTimeField = value;
				this.lastCredPullTimeFieldSpecified = true;
			}
		}
		
		public bool islastCredPullTimeSet
		{
			get
			{
				return this.lastCredPullTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Marked Sensitive, which getFieldAttribute reports for this id and for no other in this
		/// class.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[ProtoMember(6709017)]
		public string csGuid
		{
			get
			{
				return this.csGuidField;
			}
			set
			{
				this.csGuidField = value;
				this.csGuidFieldSpecified = true;
			}
		}
		
		public bool iscsGuidSet
		{
			get
			{
				return this.csGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		public UserCredentialsList() : 
				base()
		{
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("UserCredentialsList", "AppMsg", 511872591);
		}
		
		/// <summary>
		/// 11825110 % 10 is 0, 13551215 % 10 is 5 and 6709017 ends in 7, so each id reaches its own
		/// case. Anything unmatched goes to the base class, including an id with a matching last
		/// digit but a different value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch
				(fieldId%10)
			{
				case 0:
					if ((fieldId == 11825110))
					{
						fieldValue = this.lastCredPullTime;
						return  this.lastCredPullTimeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13551215))
					{
						// A null list is returned as a new empty list with false, even after an
						// explicit null assignment raised the flag. The caller gets no null for
						// this field.
						if ((this.userCredentialsList == null))
						{
							fieldValue = new List<UserCredentials>();
							return false;
						}
						fieldValue = this.userCredentialsList;
						return  this.userCredentialsListFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 6709017))
					{
						fieldValue = this.csGuid;
						return  this.csGuidFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assignments go through the setters and so raise the set flags. lastCredPullTime is
		/// unboxed to int, so null or any other boxed type throws there; a null list or string is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch
				(fieldId%10)
			{
				case 0:
					if ((fieldId == 11825110))
					{
						this.lastCredPullTime = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 13551215))
					{
						this.userCredentialsList = ((List<UserCredentials>)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 6709017))
					{
						this.csGuid = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so every call is forwarded to the base class.
		/// </summary>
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
		/// Gives a new, empty UserCredentials for the list id only. All other ids, including base
		/// fields, get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch
				(fieldId%10)
			{
				case 5:
					switch
						(fieldId)
					{
						case 13551215:
							return new UserCredentials();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id.
		/// </summary>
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
		/// Returns the same ids as the ProtoMember attributes. Other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch
				(fieldName)
			{
				case "userCredentialsList":
					return 13551215;
				case "lastCredPullTime":
					return 11825110;
				case "csGuid":
					return 6709017;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only userCredentialsList is described as class_ with the fourth argument true, the same
		/// pairing jobDays uses in the restore points reply.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch
				(fieldId%10)
			{
				case 0:
					if ((fieldId == 11825110))
					{
						return new Fdef("lastCredPullTime", PrimitiveType.int_, 11825110, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13551215))
					{
						return new Fdef("userCredentialsList", PrimitiveType.class_, 13551215, true, false);
					}
					break;
				case 7:
					if ((fieldId == 6709017))
					{
						return new Fdef("csGuid", PrimitiveType.string_, 6709017, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then lastCredPullTime, csGuid and userCredentialsList.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all_flds = base.getAllFields();
			all_flds.Add(new Fdef("lastCredPullTime", PrimitiveType.int_, 11825110, false, false));
			all_flds.Add(new Fdef("csGuid", PrimitiveType.string_, 6709017, false, false));
			all_flds.Add(new Fdef("userCredentialsList", PrimitiveType.class_, 13551215, true, false));
			return all_flds;
		}
		
		/// <summary>
		/// For an id owned here, only the attributes declared on that property are returned. Asking
		/// for any other kind gives null rather than the base class answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch
				(fieldId%10)
			{
				case 0:
					if ((fieldId == 11825110))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11825110L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13551215))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.UserCredentials");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13551215L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userCredentialsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 6709017))
					{
						switch
							(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6709017L);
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
		/// Mirrors the class attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch
				(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511872591L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UserCredentialsList"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
