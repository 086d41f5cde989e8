/*
 * Defines four message classes for fetching the clients available for an Exchange database
 * restore. AppGetExchDbRestoreClientsReq carries the request. AppGetExchDbRestoreClientsResp
 * returns a list of ExchRestoreClient entries. RestoreClient pairs an AgentTypeEntity with a
 * ClientEntity. Every class follows the same pattern: each property's setter also raises a private
 * "specified" flag. Each class also overrides the ProcessingInfoBase metadata methods so callers
 * can read, write and describe fields by numeric id or by name. That id equals the property's
 * ProtoMember number, and unknown ids or names are passed up to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	/// <summary>
	/// Describes one restore client by host, client, name, id and a boolean flag, and is serialized
	/// entirely as XML attributes. Its six fields are reached by id through getFieldValue and
	/// setFieldValue.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(510531169L)]
	[XmlRoot("App_ExchRestoreClient",Namespace="", IsNullable=false)]
	public class ExchRestoreClient : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field below is paired with a bool that starts false and becomes true only
		/// when the property setter runs, so "never set" can be told apart from a default value.
		/// </summary>
		private string hostNameField;
		
		/// <summary>
		/// Reported by ishostNameSet and returned by getFieldValue as the "has a value" answer for
		/// id 1232979.
		/// </summary>
		private bool hostNameFieldSpecified;
		
		private int clientIdField;
		
		private bool clientIdFieldSpecified;
		
		private string clientNameField;
		
		private bool clientNameFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private int idField;
		
		private bool idFieldSpecified;
		
		private bool isDagField;
		
		private bool isDagFieldSpecified;
		
		/// <summary>
		/// Unlike the other five properties, hostName has no LocaleMsg attribute, and
		/// getFieldAttribute matches that by returning null when asked for LocaleMsgAttribute on
		/// this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1232979L)]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				// This allows to know if object has been added
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: assigning to this property is silently discarded, so the flag can
		/// only be raised through the hostName setter or setFieldValue.
		/// </summary>
		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Because clientIdField defaults to 0, isclientIdSet is the only way to tell an explicit 0
		/// from no value; setting clientId = 0 still turns the flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318230L)]
		[ProtoMember(2438726L)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// This allows to know if object has been added
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318231L)]
		[ProtoMember(11732214L)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				// This allows to know if object has been added
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318229L)]
		[ProtoMember(3373707L)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// This allows to know if object has been added
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318228L)]
		[ProtoMember(3355L)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// This allows to know if object has been added
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The isisDagSet name comes from prefixing "is" to a property already named isDag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318227L)]
		[ProtoMember(16578048L)]
		public bool isDag
		{
			get
			{
				return this.isDagField;
			}
			set
			{
				this.isDagField = value;
				// This allows to know if object has been added
				this.isDagFieldSpecified = true;
			}
		}
		
		public bool isisDagSet
		{
			get
			{
				return this.isDagFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The class id 510531169 repeats the ProtoClass value on the class and in
		/// getClassAttribute, so all three must change together.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new Cdef("ExchRestoreClient", "AppMsg", 510531169);
		}
		
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether it
		/// was ever set; an id not owned by this class goes to the base implementation.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit, then confirms the exact id; for example
			// 11732214 % 10 = 4 leads to case 4, where only clientName matches. A new field id
			// must be added under the case for its own last digit.
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 11732214)
				{
					fieldValue = this.clientName;
					// The return value is the set flag, not a null check, so an unset clientName
					// yields false with fieldValue holding null.
					return this.clientNameFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 2438726)
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 16578048)
				{
					fieldValue = this.isDag;
					return this.isDagFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 1232979)
				{
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				}
				break;
			}
			
			// Also reached when the last digit matches but the full id does not, such as 11732224.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so the matching set flag is raised as a side effect.
		/// Casts are direct: a wrong runtime type throws InvalidCastException, and a null passed
		/// for id, clientId or isDag throws when unboxed.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 11732214)
				{
					this.clientName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 3355)
				{
					this.id = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 2438726)
				{
					this.clientId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 3373707)
				{
					this.name = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 16578048)
				{
					this.isDag = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 1232979)
				{
					this.hostName = (string)fieldValue;
					return;
				}
				break;
			}
			
			// Ids this class does not own are left to the base class, which may throw or ignore
			// them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch never handles anything and every call goes
		/// to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Unlike most overrides here, this one does not consult the base class; it returns null
		/// for every id because the class has no list fields.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Inverse of the id dispatch in getFieldValue: names are matched exactly and
		/// case-sensitively, and each returned id equals that property's ProtoMember number.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "hostName":
					return 1232979;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "isDag":
					return 16578048;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call from the property name, primitive kind and id, using the
		/// same last-digit dispatch as getFieldValue.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 11732214)
					return new Fdef("clientName",PrimitiveType.string_,11732214,false, false);
				break;
			case 5:
				if(fieldId == 3355)
					return new Fdef("id",PrimitiveType.int_,3355,false, false);
				break;
			case 6:
				if(fieldId == 2438726)
					return new Fdef("clientId",PrimitiveType.int_,2438726,false, false);
				break;
			case 7:
				if(fieldId == 3373707)
					return new Fdef("name",PrimitiveType.string_,3373707,false, false);
				break;
			case 8:
				if(fieldId == 16578048)
					return new Fdef("isDag",PrimitiveType.boolean_,16578048,false, false);
				break;
			case 9:
				if(fieldId == 1232979)
					return new Fdef("hostName",PrimitiveType.string_,1232979,false, false);
				break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list first and appends this class's six fields in declaration
		/// order. Each entry must stay identical to what getFieldDef returns for the same id.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("hostName",PrimitiveType.string_,1232979,false, false));
			fields.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false, false));
			fields.Add(new Fdef("clientName",PrimitiveType.string_,11732214,false, false));
			fields.Add(new Fdef("name",PrimitiveType.string_,3373707,false, false));
			fields.Add(new Fdef("id",PrimitiveType.int_,3355,false, false));
			fields.Add(new Fdef("isDag",PrimitiveType.boolean_,16578048,false, false));
			
			return fields;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property. For a known field id, an
		/// attribute kind the property does not carry returns null directly instead of asking the
		/// base class.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 11732214)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318231L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11732214L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 5:
				if(fieldId == 3355)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318228L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3355L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 6:
				if(fieldId == 2438726)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318230L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2438726L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318229L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 8:
				if(fieldId == 16578048)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318227L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16578048L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 9:
				if(fieldId == 1232979)
				{
					// No LocaleMsgAttribute case here, so that request falls to default and
					// returns null for hostName.
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1232979L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510531169L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchRestoreClient") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}
	
	/// <summary>
	/// Action request to fetch the clients available for an Exchange database restore
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(504121593L)]
	[XmlRoot("App_AppGetExchDbRestoreClientsReq",Namespace="", IsNullable=false)]
	public class AppGetExchDbRestoreClientsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Kept as a plain int; nothing in this class limits its range.
		/// </summary>
		private int exchVersionField;
		
		private bool exchVersionFieldSpecified;
		
		/// <summary>
		/// The enum field; getFieldDef reports it with PrimitiveType.enum_ and a true fifth Fdef
		/// argument, the only field in this file so flagged.
		/// </summary>
		private ExchDbRestoreOption restoreOptionField;
		
		private bool restoreOptionFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318232L)]
		[ProtoMember(13003104L)]
		public int exchVersion
		{
			get
			{
				return this.exchVersionField;
			}
			set
			{
				this.exchVersionField = value;
				// This allows to know if object has been added
				this.exchVersionFieldSpecified = true;
			}
		}
		
		public bool isexchVersionSet
		{
			get
			{
				return this.exchVersionFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36318233L)]
		[ProtoMember(6923427L)]
		public ExchDbRestoreOption restoreOption
		{
			get
			{
				return this.restoreOptionField;
			}
			set
			{
				this.restoreOptionField = value;
				// This allows to know if object has been added
				this.restoreOptionFieldSpecified = true;
			}
		}
		
		public bool isrestoreOptionSet
		{
			get
			{
				return this.restoreOptionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Id 504121593 matches the ProtoClass attribute and the value returned from
		/// getClassAttribute.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new Cdef("AppGetExchDbRestoreClientsReq", "AppMsg", 504121593);
		}
		
		/// <summary>
		/// Worked dispatch: 13003104 % 10 = 4 selects exchVersion, and 6923427 % 10 = 7 selects
		/// restoreOption; any other id goes to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 13003104)
				{
					fieldValue = this.exchVersion;
					return this.exchVersionFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 6923427)
				{
					fieldValue = this.restoreOption;
					return this.restoreOptionFieldSpecified;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 13003104)
				{
					this.exchVersion = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 6923427)
				{
					// The boxed value is unboxed straight to ExchDbRestoreOption, so a null or an
					// incompatible boxed type throws instead of being converted.
					this.restoreOption = (ExchDbRestoreOption)fieldValue;
					return;
				}
				break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "exchVersion":
					return 13003104;
				case "restoreOption":
					return 6923427;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 13003104)
					return new Fdef("exchVersion",PrimitiveType.int_,13003104,false, false);
				break;
			case 7:
				// Must stay in step with the identical entry appended in getAllFields.
				if(fieldId == 6923427)
					return new Fdef("restoreOption",PrimitiveType.enum_,6923427,false, true);
				break;
			}
			
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("exchVersion",PrimitiveType.int_,13003104,false, false));
			fields.Add(new Fdef("restoreOption",PrimitiveType.enum_,6923427,false, true));
			
			return fields;
		}

		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 4:
				if(fieldId == 13003104)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318232L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13003104L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId == 6923427)
				{
					switch(attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318233L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6923427L);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504121593L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsReq") { Namespace = "", IsNullable = false };
				// StoredProcedureAttribute is not on the class declaration; this method is the
				// only place in the file that supplies it, naming "AppGetExchDbRestoreClients".
				// Code reading attributes through reflection will not see it.
				case AttributeEnum.StoredProcedureAttribute:
					return new StoredProcedureAttribute() { name = "AppGetExchDbRestoreClients" };
				default:
					return null;
			}
		}

	}
	
	/// <summary>
	/// Response of AppGetExchDbRestoreClients request
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(511497941L)]
	[XmlRoot("App_AppGetExchDbRestoreClientsResp",Namespace="", IsNullable=false)]
	public class AppGetExchDbRestoreClientsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Holds the returned clients; null until assigned, and getFieldValue treats null as "not
		/// set" even if the flag is true.
		/// </summary>
		private List<ExchRestoreClient> restoreClientsField;
		
		private bool restoreClientsFieldSpecified;
		
		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each ExchRestoreClient as a
		/// repeated restoreClients element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="restoreClients")]
		[List("AppMsg.ExchRestoreClient")]
		[LocaleMsg(messageId=36318234L)]
		[ProtoMember(9432986L)]
		public List<ExchRestoreClient> restoreClients
		{
			get
			{
				return this.restoreClientsField;
			}
			set
			{
				this.restoreClientsField = value;
				// This allows to know if object has been added
				this.restoreClientsFieldSpecified = true;
			}
		}
		
		public bool isrestoreClientsSet
		{
			get
			{
				return this.restoreClientsFieldSpecified;
			}
			set {}
		}

		override public Cdef getClassDef()
		{
			return new Cdef("AppGetExchDbRestoreClientsResp", "AppMsg", 511497941);
		}
		
		/// <summary>
		/// For the list field, a null list is replaced in fieldValue by a new empty
		/// List&lt;ExchRestoreClient&gt; and the call returns false. That empty list is not stored
		/// back, so later calls keep seeing null in the property.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
			case 6:
				if(fieldId == 9432986)
				{
					// Checked before the flag, so assigning restoreClients = null raises the flag
					// yet still makes this branch report false.
					if(this.restoreClients == null)
					{
						fieldValue = new List<ExchRestoreClient>();
						return false;
					}
					// Returns the stored list itself, not a copy, so a caller that changes it
					// changes this message.
					fieldValue = this.restoreClients;
					return this.restoreClientsFieldSpecified;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 6:
				if(fieldId == 9432986)
				{
					this.restoreClients = (List<ExchRestoreClient>)fieldValue;
					return;
				}
				break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh ExchRestoreClient for each element of restoreClients (id 9432986, last
		/// digit 6) so a reader can fill it before adding it to the list; any other id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 6:
					if(fieldId == 9432986)
					{
						return new ExchRestoreClient();
					}
					break;
			}
			
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "restoreClients":
					return 9432986;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 6:
				// The fourth Fdef argument is true only for this list field, and the kind is
				// class_ because the elements are ExchRestoreClient objects.
				if(fieldId == 9432986)
					return new Fdef("restoreClients",PrimitiveType.class_,9432986,true, false);
				break;
			}
			
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("restoreClients",PrimitiveType.class_,9432986,true, false));
			
			return fields;
		}

		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 6:
				if(fieldId == 9432986)
				{
					switch(attributeName)
					{
						// Reproduces the property's XmlElementAttribute, including the
						// restoreClients element name, so callers using this path see the same XML
						// shape as the declaration.
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="restoreClients" };
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.ExchRestoreClient");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 36318234L };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9432986L);
						default:
							return null;
					}
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511497941L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}
	
	/// <summary>
	/// Pairs an agent type with a client, both written as unqualified child XML elements rather
	/// than attributes.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(508641241L)]
	[XmlRoot("App_RestoreClient",Namespace="", IsNullable=false)]
	public class RestoreClient : ProcessingInfoBase
	{
		
		/// <summary>
		/// Like clientField below, this is a reference field; null counts as "no value" in
		/// getFieldValue whatever its flag says.
		/// </summary>
		private AgentTypeEntity agentTypeField;
		
		private bool agentTypeFieldSpecified;
		
		private ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10238943L)]
		public AgentTypeEntity agentType
		{
			get
			{
				return this.agentTypeField;
			}
			set
			{
				this.agentTypeField = value;
				// This allows to know if object has been added
				this.agentTypeFieldSpecified = true;
			}
		}
		
		public bool isagentTypeSet
		{
			get
			{
				return this.agentTypeFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		public ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// This allows to know if object has been added
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set {}
		}

		override public Cdef getClassDef()
		{
			return new Cdef("RestoreClient", "AppMsg", 508641241);
		}
		
		/// <summary>
		/// Both fields are objects. A null one is reported as a new empty instance with false, and
		/// that instance is not stored, so the property stays null.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
			// Worked dispatch: 10238943 % 10 = 3 selects agentType; 1242059 % 10 = 9 selects
			// client.
			case 3:
				if(fieldId == 10238943)
				{
					if(this.agentType == null)
					{
						fieldValue = new AgentTypeEntity();
						return false;
					}
					fieldValue = this.agentType;
					return this.agentTypeFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 1242059)
				{
					if(this.client == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A null fieldValue passes the reference cast, so it is stored and the set flag is raised.
		/// getFieldValue will still report the field as unset because of its null check.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
			case 3:
				if(fieldId == 10238943)
				{
					this.agentType = (AgentTypeEntity)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 1242059)
				{
					this.client = (ClientEntity)fieldValue;
					return;
				}
				break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;
		}
		
		override public object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			
			return null;
		}
		
		override public object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "agentType":
					return 10238943;
				case "client":
					return 1242059;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 3:
				if(fieldId == 10238943)
					return new Fdef("agentType",PrimitiveType.class_,10238943,false, false);
				break;
			case 9:
				if(fieldId == 1242059)
					return new Fdef("client",PrimitiveType.class_,1242059,false, false);
				break;
			}
			
			return base.getFieldDef(fieldId);
		}

		override public List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("agentType",PrimitiveType.class_,10238943,false, false));
			fields.Add(new Fdef("client",PrimitiveType.class_,1242059,false, false));
			
			return fields;
		}

		/// <summary>
		/// Neither property carries a LocaleMsg attribute, so only ProtoMember and
		/// XmlElementAttribute are answered; every other kind returns null for these two ids.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
			case 3:
				if(fieldId == 10238943)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10238943L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
			case 9:
				if(fieldId == 1242059)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1242059L);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes declared above and null for any other kind,
		/// without deferring to the base class.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508641241L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RestoreClient") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

	}
}
