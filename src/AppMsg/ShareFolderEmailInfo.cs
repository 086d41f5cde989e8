/*
 * Defines a message that carries the details of sharing a folder by email: subject, body, a sent
 * flag, nested share info, a registered flag, a recipient and an address. Each property setter
 * also raises a matching "specified" flag, so readers can tell an assigned value from a default.
 * Alongside the XML and protobuf attributes on the properties, the class offers a lookup path
 * keyed by numeric field ids that the base class can call. That path covers getting and setting
 * values, field definitions and attribute instances. Lookups branch on the id's last digit, then
 * compare the exact id, and hand unknown ids to the base class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The class id 515643357 is repeated in getClassDef and getClassAttribute, so all three must
	/// change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515643357)]
	[XmlRoot("App_ShareFolderEmailInfo", Namespace="", IsNullable=false)]
	public class ShareFolderEmailInfo : ProcessingInfoBase 
	{
		#region private variables
		/// <summary>
		/// Each value field has a paired Specified flag. Only the matching property setter raises
		/// it, and nothing in this class clears it.
		/// </summary>
		private String mailSubjectField ;
		private bool mailSubjectFieldSpecified;
		private String mailBodyField ;
		private bool mailBodyFieldSpecified;
		private bool emailSentField ;
		private bool emailSentFieldSpecified;
		private ShareEmailInfo emailInfoField ;
		private bool emailInfoFieldSpecified;
		private bool registeredField ;
		private bool registeredFieldSpecified;
		private String sharedToField ;
		private bool sharedToFieldSpecified;
		private String emailField ;
		private bool emailFieldSpecified;
		#endregion
		#region Public Properties
		[XmlAttribute()]
		[LocaleMsg(messageId=36311922)]
		[ProtoMember(2579317)]
		public String mailSubject
		{
			get
			{
				return this.mailSubjectField;
			}
			set
			{
				this.mailSubjectField = value;
				// Assigning null still marks the field as specified.
				mailSubjectFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only become true by assigning
		/// mailSubject; the same holds for every is...Set property below.
		/// </summary>
		public bool ismailSubjectSet
		{
			get
			{
				return mailSubjectFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36311923)]
		[ProtoMember(5963769)]
		public String mailBody
		{
			get
			{
				return this.mailBodyField;
			}
			set
			{
				this.mailBodyField = value;
				mailBodyFieldSpecified = true;
			}
		}
		public bool ismailBodySet
		{
			get
			{
				return mailBodyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Because a bool defaults to false, isemailSentSet is the only way to tell an explicit
		/// false from a value never assigned.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36311588)]
		[ProtoMember(6447444)]
		public bool emailSent
		{
			get
			{
				return this.emailSentField;
			}
			set
			{
				this.emailSentField = value;
				emailSentFieldSpecified = true;
			}
		}
		public bool isemailSentSet
		{
			get
			{
				return emailSentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This property is a class type, so it is written as an element; every other property here
		/// is a simple value written as an XML attribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36311586)]
		[ProtoMember(6157930)]
		public ShareEmailInfo emailInfo
		{
			get
			{
				return this.emailInfoField;
			}
			set
			{
				this.emailInfoField = value;
				emailInfoFieldSpecified = true;
			}
		}
		public bool isemailInfoSet
		{
			get
			{
				return emailInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36311587)]
		[ProtoMember(9117314)]
		public bool registered
		{
			get
			{
				return this.registeredField;
			}
			set
			{
				this.registeredField = value;
				registeredFieldSpecified = true;
			}
		}
		public bool isregisteredSet
		{
			get
			{
				return registeredFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36311585)]
		[ProtoMember(11219392)]
		public String sharedTo
		{
			get
			{
				return this.sharedToField;
			}
			set
			{
				this.sharedToField = value;
				sharedToFieldSpecified = true;
			}
		}
		public bool issharedToSet
		{
			get
			{
				return sharedToFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36311584)]
		[ProtoMember(12733340)]
		public String email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				emailFieldSpecified = true;
			}
		}
		public bool isemailSet
		{
			get
			{
				return emailFieldSpecified;
			}
			set
			{
			}
		}

		#endregion
		public override Cdef getClassDef() {return new Cdef("ShareFolderEmailInfo", "AppMsg",515643357);}

		#region Get and Set Field Values
		/// <summary>
		/// Writes the value into fieldValue and returns its specified flag. For example, id 9117314
		/// gives 9117314 % 10 = 4, so it takes case 4, fails the 6447444 test, and returns
		/// registered with registeredFieldSpecified. The bucket digits are: 0 for emailInfo and
		/// email, 2 for sharedTo, 4 for emailSent and registered, 7 for mailSubject, and 9 for
		/// mailBody.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 6157930)
					{
						// When emailInfo is null, the caller still gets a fresh, empty object, but
						// the method returns false. That happens even if null was assigned
						// explicitly and the specified flag is true.
						if(emailInfo == null)
						{
							fieldValue = new ShareEmailInfo();
							return false;
						}
						else
						{
							fieldValue = emailInfo;
							return emailInfoFieldSpecified;
						}
					}
					else if(fieldId == 12733340)
					{
						fieldValue = email;
						return emailFieldSpecified;
					}
				// An id whose last digit matches a bucket but that is not one of this class's ids
				// breaks out here and is answered by base.getFieldValue.
				break;
				case 2:
					if(fieldId == 11219392)
					{
						fieldValue = sharedTo;
						return sharedToFieldSpecified;
					}
				break;
				case 4:
					if(fieldId == 6447444)
					{
						fieldValue = emailSent;
						return emailSentFieldSpecified;
					}
					else if(fieldId == 9117314)
					{
						fieldValue = registered;
						return registeredFieldSpecified;
					}
				break;
				case 7:
					if(fieldId == 2579317)
					{
						fieldValue = mailSubject;
						return mailSubjectFieldSpecified;
					}
				break;
				case 9:
					if(fieldId == 5963769)
					{
						fieldValue = mailBody;
						return mailBodyFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters, so each successful set also marks the field as
		/// specified. A value of the wrong type throws an InvalidCastException. Unboxing null for
		/// emailSent or registered throws a NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 6157930)
						emailInfo = (ShareEmailInfo)fieldValue;
					else if(fieldId == 12733340)
						email = (String)fieldValue;
					else
						base.setFieldValue(fieldId, fieldValue);
				break;
				case 2:
					if(fieldId == 11219392)
						sharedTo = (String)fieldValue;
					else
						base.setFieldValue(fieldId, fieldValue);
				break;
				case 4:
					if(fieldId == 6447444)
						emailSent = (bool)fieldValue;
					else if(fieldId == 9117314)
						registered = (bool)fieldValue;
					else
						base.setFieldValue(fieldId, fieldValue);
				break;
				case 7:
					if(fieldId == 2579317)
						mailSubject = (String)fieldValue;
					else
						base.setFieldValue(fieldId, fieldValue);
				break;
				case 9:
					if(fieldId == 5963769)
						mailBody = (String)fieldValue;
					else
						base.setFieldValue(fieldId, fieldValue);
				break;
				// Ids ending in 1, 3, 5, 6 or 8 belong to no field here and go straight to the
				// base class.
				default:
					base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}
		#endregion

		#region add element and map entries

		/// <summary>
		/// None of the fields is a map, so every id is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Unlike the other lookups, this never calls the base class: it returns null for every id,
		/// including ids the base class might own.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Always returns null without calling the base class, because no field here has a map key.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Always returns null without calling the base class, because no field here has a map
		/// value.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) 
		{
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}

		#endregion

		#region Get Field Attributes

		/// <summary>
		/// Names match exactly and are case-sensitive. An unknown name yields 0, which sends the
		/// lookup to the base class, so 0 cannot serve as an id here. The ids must match those in
		/// ProtoMember, getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			var fieldId = fieldName switch
			{
				"mailSubject" => 2579317,
				"mailBody" => 5963769,
				"emailSent" => 6447444,
				"emailInfo" => 6157930,
				"registered" => 9117314,
				"sharedTo" => 11219392,
				"email" => 12733340,
				_ => 0
			};
			return fieldId == 0 ? base.getNameToFieldId(fieldName) : fieldId;
		}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue. An unmatched id falls through to
		/// base.getFieldDef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 6157930) { // emailInfo
						return new Fdef ("emailInfo", PrimitiveType.class_, 6157930, false, false);
					} else if(fieldId == 12733340) { // email
						return new Fdef ("email", PrimitiveType.string_, 12733340, false, false);
					}
				break;
				case 2:
					if(fieldId == 11219392) { // sharedTo
						return new Fdef ("sharedTo", PrimitiveType.string_, 11219392, false, false);
					}
				break;
				case 4:
					if(fieldId == 6447444) { // emailSent
						return new Fdef ("emailSent", PrimitiveType.boolean_, 6447444, false, false);
					} else if(fieldId == 9117314) { // registered
						return new Fdef ("registered", PrimitiveType.boolean_, 9117314, false, false);
					}
				break;
				case 7:
					if(fieldId == 2579317) { // mailSubject
						return new Fdef ("mailSubject", PrimitiveType.string_, 2579317, false, false);
					}
				break;
				case 9:
					if(fieldId == 5963769) { // mailBody
						return new Fdef ("mailBody", PrimitiveType.string_, 5963769, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's seven fields after whatever the base class returns. emailInfo comes
		/// last, not in id order.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fList = base.getAllFields();
			fList.Add (new Fdef ("mailSubject", PrimitiveType.string_, 2579317, false,false));
			fList.Add (new Fdef ("mailBody", PrimitiveType.string_, 5963769, false,false));
			fList.Add (new Fdef ("emailSent", PrimitiveType.boolean_, 6447444, false,false));
			fList.Add (new Fdef ("registered", PrimitiveType.boolean_, 9117314, false,false));
			fList.Add (new Fdef ("sharedTo", PrimitiveType.string_, 11219392, false,false));
			fList.Add (new Fdef ("email", PrimitiveType.string_, 12733340, false,false));
			fList.Add (new Fdef ("emailInfo", PrimitiveType.class_, 6157930, false,false));
			return fList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. A known field asked for an attribute
		/// it lacks returns null and does not reach the base class. For example, emailInfo asked
		/// for XmlAttributeAttribute returns null, because it is an element.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 6157930) { // emailInfo
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311586};
							case AttributeEnum.ProtoMember: return new ProtoMember(6157930);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						}
						return null;
					} else if(fieldId == 12733340) { // email
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311584};
							case AttributeEnum.ProtoMember: return new ProtoMember(12733340);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 2:
					if(fieldId == 11219392) { // sharedTo
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311585};
							case AttributeEnum.ProtoMember: return new ProtoMember(11219392);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 4:
					if(fieldId == 6447444) { // emailSent
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311588};
							case AttributeEnum.ProtoMember: return new ProtoMember(6447444);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					} else if(fieldId == 9117314) { // registered
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311587};
							case AttributeEnum.ProtoMember: return new ProtoMember(9117314);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 7:
					if(fieldId == 2579317) { // mailSubject
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311922};
							case AttributeEnum.ProtoMember: return new ProtoMember(2579317);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9:
					if(fieldId == 5963769) { // mailBody
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36311923};
							case AttributeEnum.ProtoMember: return new ProtoMember(5963769);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			// Only ids that match none of the fields here reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoClass: return new ProtoClass(515643357);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ShareFolderEmailInfo"){Namespace="",IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}
