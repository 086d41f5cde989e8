/*
 * Defines a message holding six optional settings: two process strings, a backup flag, user
 * credentials, an impersonation enum value and a list of component messages. Each property setter
 * raises a paired Specified flag, and the is*Set properties read it back while ignoring writes.
 * Generic code works with the fields by integer id: getNameToFieldId maps names to ids, and the
 * value, setter, definition and attribute methods bucket an id by fieldId % 10 before the exact
 * comparison, with three ids sharing bucket 4. getElementInstance supplies a blank element for
 * saComponents, the only list field, and returns null for anything else.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg 
{
	
	#region  Data Messages 
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517498992L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties", Namespace="", IsNullable=false)]
	public class SASubclientProperties : ProcessingInfoBase
	{
		private string postBackupProcessField;
		
		private bool postBackupProcessFieldSpecified;
		
		/// <summary>
		/// Defaults to false; only the paired flag separates an explicit false from never assigned.
		/// </summary>
		private bool backupSAField;
		
		private bool backupSAFieldSpecified;
		
		private string preBackupProcessField;
		
		private bool preBackupProcessFieldSpecified;
		
		private CommonMsg.UserPassword impersonateUserField;
		
		private bool impersonateUserFieldSpecified;
		
		/// <summary>
		/// The setter stores the caller's list reference itself, so later changes to that list show
		/// through this message.
		/// </summary>
		private List<AppMsg.DocumentumSA> saComponentsField;
		
		private bool saComponentsFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until assigned; impersonationTypeFieldSpecified tells that
		/// apart from an explicit choice.
		/// </summary>
		private AppMsg.UserImpersonationType impersonationTypeField;
		
		private bool impersonationTypeFieldSpecified;
		
		/// <summary>
		/// postBackupProcess and preBackupProcess both use the BROWSE component type and carry no
		/// Text attribute.
		/// </summary>
		[XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.BROWSE)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312771)]
		[XmlManagedMsg.ProtoMember(7028109L)]
		public string postBackupProcess 
		{
			get 
			{
				return this.postBackupProcessField;
			}
			set 
			{
		 		this.postBackupProcessField = value;
		 		this.postBackupProcessFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool ispostBackupProcessSet
		{
			get {
				return this.postBackupProcessFieldSpecified;
			}
			set {}
		}
		
		
		[XmlManagedMsg.Text(text="Backup SA")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312772)]
		[XmlManagedMsg.ProtoMember(8001424L)]
		public bool backupSA 
		{
			get 
			{
				return this.backupSAField;
			}
			set 
			{
		 		this.backupSAField = value;
		 		this.backupSAFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool isbackupSASet
		{
			get {
				return this.backupSAFieldSpecified;
			}
			set {}
		}
		
		
		[XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.BROWSE)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312770)]
		[XmlManagedMsg.ProtoMember(13746282L)]
		public string preBackupProcess 
		{
			get 
			{
				return this.preBackupProcessField;
			}
			set 
			{
		 		this.preBackupProcessField = value;
		 		this.preBackupProcessFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool ispreBackupProcessSet
		{
			get {
				return this.preBackupProcessFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312774)]
		[XmlManagedMsg.ProtoMember(16751076L)]
		public CommonMsg.UserPassword impersonateUser 
		{
			get 
			{
				return this.impersonateUserField;
			}
			set 
			{
		 		this.impersonateUserField = value;
		 		this.impersonateUserFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool isimpersonateUserSet
		{
			get {
				return this.impersonateUserFieldSpecified;
			}
			set {}
		}
		
		
		/// <summary>
		/// Serialised as repeated saComponents elements; the List attribute names the element type
		/// that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("saComponents", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.DocumentumSA")]
		[XmlManagedMsg.LocaleMsg(messageId=36312773)]
		[XmlManagedMsg.ProtoMember(10183684L)]
		public List<AppMsg.DocumentumSA> saComponents 
		{
			get 
			{
				return this.saComponentsField;
			}
			set 
			{
		 		this.saComponentsField = value;
		 		this.saComponentsFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool issaComponentsSet
		{
			get {
				return this.saComponentsFieldSpecified;
			}
			set {}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312775)]
		[XmlManagedMsg.ProtoMember(2725494L)]
		public AppMsg.UserImpersonationType impersonationType 
		{
			get 
			{
				return this.impersonationTypeField;
			}
			set 
			{
		 		this.impersonationTypeField = value;
		 		this.impersonationTypeFieldSpecified = true;
			}
		}
		
		// For optional fields.
		public bool isimpersonationTypeSet
		{
			get {
				return this.impersonationTypeFieldSpecified;
			}
			set {}
		}
		
		
	
		// Methods
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SASubclientProperties", "AppMsg", 517498992);
		}
		
		// Field accessor
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets: 13746282 goes to 2, 7028109 to 9 and 16751076 to 6, while 8001424, 10183684
			// and 2725494 all end in 4 and are told apart by the chained ifs in case 4.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13746282)
					{
						fieldValue = preBackupProcess;
						return this.preBackupProcessFieldSpecified;
			        }
					break;
				case 9:
					if (fieldId == 7028109)
					{
						fieldValue = postBackupProcess;
						return this.postBackupProcessFieldSpecified;
			        }
					break;
				case 4:
					if (fieldId == 8001424)
					{
						// The bool and enum values are boxed; an unassigned backupSA yields false
						// with a false result.
						fieldValue = backupSA;
						return this.backupSAFieldSpecified;
			        }
					if (fieldId == 10183684)
					{
						// A null list is replaced by a new empty list and reported unset. That
						// list is not stored back, so adding to it leaves saComponents null.
						if (saComponents == null)
						{
							fieldValue = new List<AppMsg.DocumentumSA>();
							return false;
						}
						fieldValue = saComponents;
						return this.saComponentsFieldSpecified;
			        }
					if (fieldId == 2725494)
					{
						fieldValue = impersonationType;
						return this.impersonationTypeFieldSpecified;
			        }
					break;
				case 6:
					if (fieldId == 16751076)
					{
						// The same holds for credentials: an empty UserPassword is handed out but
						// not stored.
						if (impersonateUser == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = impersonateUser;
						return this.impersonateUserFieldSpecified;
			        }
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts must match the declared types. Null makes the bool and enum unboxing throw
		/// NullReferenceException, and a boxed non-bool makes the bool cast throw
		/// InvalidCastException. The string, list and credential casts accept null, which still
		/// marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13746282)
					{
						this.preBackupProcess = (string)fieldValue;
						return;
			        }
					break;
				case 9:
					if (fieldId == 7028109)
					{
						this.postBackupProcess = (string)fieldValue;
						return;
			        }
					break;
				case 4:
					if (fieldId == 8001424)
					{
						this.backupSA = (bool)fieldValue;
						return;
			        }
					if (fieldId == 10183684)
					{
						this.saComponents = (List<AppMsg.DocumentumSA>)fieldValue;
						return;
			        }
					if (fieldId == 2725494)
					{
						this.impersonationType = (AppMsg.UserImpersonationType)fieldValue;
						return;
			        }
					break;
				case 6:
					if (fieldId == 16751076)
					{
						this.impersonateUser = (CommonMsg.UserPassword)fieldValue;
						return;
			        }
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// Maps
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Collections
		public override object getElementInstance(int fieldId)
		{
			// Each call returns a new blank element for saComponents; every other id yields null
			// without consulting the base class.
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 10183684)
					{
						return new AppMsg.DocumentumSA();
			        }
					break;
			}
			return null;
		}
		
		// Maps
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
		
		// Accessors
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive; unlisted names go to the base class.
			switch(fieldName)
			{
				case "postBackupProcess":
					return 7028109;
				case "backupSA":
					return 8001424;
				case "preBackupProcess":
					return 13746282;
				case "impersonateUser":
					return 16751076;
				case "saComponents":
					return 10183684;
				case "impersonationType":
					return 2725494;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13746282)
					{
						return new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.string_, 13746282, false, false);
			        }
					break;
				case 9:
					if (fieldId == 7028109)
					{
						return new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.string_, 7028109, false, false);
			        }
					break;
				case 4:
					if (fieldId == 8001424)
					{
						return new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.boolean_, 8001424, false, false);
			        }
					if (fieldId == 10183684)
					{
						// Of the two trailing Fdef flags, the first is true only for this list
						// field and the second only for impersonationType below.
						return new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.class_, 10183684, true, false);
			        }
					if (fieldId == 2725494)
					{
						return new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.enum_, 2725494, false, true);
			        }
					break;
				case 6:
					if (fieldId == 16751076)
					{
						return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076, false, false);
			        }
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends the six definitions after the base list, in an order unlike the switch
			// above; each entry matches what getFieldDef returns for its id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			
			fieldDefs.Add(new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.string_, 7028109, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("backupSA", XmlManagedMsg.PrimitiveType.boolean_, 8001424, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.string_, 13746282, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.enum_, 2725494, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.class_, 16751076, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("saComponents", XmlManagedMsg.PrimitiveType.class_, 10183684, true, false));
			return fieldDefs;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each known id answers only the attribute kinds declared on its property and returns
			// null for the rest; only unknown ids reach the base class.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 13746282)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.UIAttribute:
								XmlManagedMsg.UIAttribute uiAttr = new XmlManagedMsg.UIAttribute();
								uiAttr.compType = XmlManagedMsg.ComponentType.BROWSE;
								return uiAttr;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312770;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13746282L);
						}
						return null;
			        }
					break;
				case 9:
					if (fieldId == 7028109)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.UIAttribute:
								XmlManagedMsg.UIAttribute uiAttr = new XmlManagedMsg.UIAttribute();
								uiAttr.compType = XmlManagedMsg.ComponentType.BROWSE;
								return uiAttr;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312771;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7028109L);
						}
						return null;
			        }
					break;
				case 4:
					if (fieldId == 8001424)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
								textAttr.text = "Backup SA";
								return textAttr;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312772;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8001424L);
						}
						return null;
			        }
					if (fieldId == 10183684)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Names the element saComponents explicitly, while the other
								// element attributes rebuilt here pass no name.
								System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("saComponents");
								xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttr;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DocumentumSA");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312773;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10183684L);
						}
						return null;
			        }
					if (fieldId == 2725494)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312775;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2725494L);
						}
						// Checked after the switch rather than as a case label, with the same
						// result: an XmlAttributeAttribute with no settings.
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
			        }
					break;
				case 6:
					if (fieldId == 16751076)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttr.messageId = 36312774;
								return localeMsgAttr;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16751076L);
						}
						// As above, XmlElementAttribute is handled after the switch; it mirrors
						// the unqualified form declared on impersonateUser.
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
							xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttr;
						}
						return null;
			        }
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Any kind other than these four returns null; the base class is not asked.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(517498992L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name here must match the XmlRoot declaration on the class.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SASubclientProperties");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
			}
			
			return null;
		}
	}
	#endregion
}
