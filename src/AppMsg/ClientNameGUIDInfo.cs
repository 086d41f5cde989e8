/*
 * Holds a message with a name-search type string, an integer app type id and a list of
 * NameGUIDInfo entries. Each value sits in a private field with a flag that turns true on the
 * first assignment through its property. The overrides expose the same three fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route on that id, first by its last digit and then by exact value. Any id they
 * don't match goes to ProcessingInfoBase. Each id is repeated in its ProtoMember attribute, and
 * 508388845 appears in both ProtoClass and getClassDef, so a changed id must be changed in every
 * one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(508388845L)]
	[XmlRoot("App_ClientNameGUIDInfo", Namespace = "", IsNullable = false)]
	public class ClientNameGUIDInfo : ProcessingInfoBase
	{
		//
		// nameSearchTypeField
		//
		private string nameSearchTypeField;
		/// <summary>
		/// Stays false until the nameSearchType setter runs, even when the value assigned is null,
		/// and no code here resets it. This lets an assigned value be told apart from an untouched
		/// default.
		/// </summary>
		private bool nameSearchTypeFieldSpecified;
			//
			// nameSearchType
			// 
		[XmlAttribute]
		[LocaleMsg(messageId=36310586)]
		[ProtoMember(4798957L)]
		public string nameSearchType
		{
				get
				{
					return nameSearchTypeField;
				}
				set
				{
					nameSearchTypeField = value;
					nameSearchTypeFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for nameSearchType
		//
		public bool isnameSearchTypeSet
		{
				get
				{
					return nameSearchTypeFieldSpecified;
				}
				// Assigning here has no effect; only the nameSearchType setter changes the flag.
				set
				{
					// only used by reflection code
				}
		}
		//
		// appTypeIdField
		//
		private int appTypeIdField;
		private bool appTypeIdFieldSpecified;
			//
			// appTypeId
			// 
		[XmlAttribute]
		[LocaleMsg(messageId=36310585)]
		[ProtoMember(6306678L)]
		public int appTypeId
		{
				get
				{
					return appTypeIdField;
				}
				set
				{
					appTypeIdField = value;
					appTypeIdFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for appTypeId
		//
		public bool isappTypeIdSet
		{
				get
				{
					return appTypeIdFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}
		//
		// infoField
		//
		private List<NameGUIDInfo> infoField;
		/// <summary>
		/// The flag and the reference are tracked apart: info = null still sets the flag, but
		/// getFieldValue reports a null list as unset.
		/// </summary>
		private bool infoFieldSpecified;
			//
			// info
			// 
		[XmlElement("info", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36310587)]
		[List("AppMsg.NameGUIDInfo")]
		[ProtoMember(3237038L)]
		public List<NameGUIDInfo> info
		{
				get
				{
					return infoField;
				}
				set
				{
					infoField = value;
					infoFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for info
		//
		public bool isinfoSet
		{
				get
				{
					return infoFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}

		//
		// Class constructors
		//
        public ClientNameGUIDInfo() : base()
		{
		}
				
		public override Cdef getClassDef()
		{
			return new Cdef("ClientNameGUIDInfo", "AppMsg", 508388845);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are bucketed by the last decimal digit of their id before the exact match.
			// 4798957 % 10 is 7, while 6306678 and 3237038 both give 8 and share a case. A new id
			// must go under its own digit's case. An id whose digit matches but whose value
			// doesn't breaks out to the base call at the end.
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 4798957: //"nameSearchType"
							fieldValue = nameSearchType;
							// Returns whether the field was ever assigned, not whether it is
							// non-null; fieldValue is written either way.
							return nameSearchTypeFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6306678: //"appTypeId"
							fieldValue = appTypeId;
							return appTypeIdFieldSpecified;
						case 3237038: //"info"
							// A null list is handed out as a fresh empty List and reported unset,
							// even after info was explicitly set to null, so this method never
							// returns null for info.
							if (info == null)
							{
								fieldValue = new List<NameGUIDInfo>();
								return false;
							}
							fieldValue = info;
							return infoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 4798957: //"nameSearchType"
							// Assigning through the property sets the Specified flag. The cast
							// accepts a string or null; any other type throws
							// InvalidCastException.
							nameSearchType = (string)fieldValue; // simple type
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6306678: //"appTypeId"
							// Unboxing needs an exact boxed int: null throws
							// NullReferenceException, and a boxed long or short throws
							// InvalidCastException.
							appTypeId = (int)fieldValue; // simple type
							return;
						case 3237038: //"info"
							info = (List<NameGUIDInfo>)fieldValue; // complex type
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank NameGUIDInfo for elements of the info list. Every other id gets null,
		/// because this method, unlike the other lookups, does not fall back to the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 3237038: //"info"
							return new NameGUIDInfo();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively, so "NameSearchType" falls through to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "nameSearchType":
					return 4798957;
				case "appTypeId":
					return 6306678;
				case "info":
					return 3237038;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 4798957: //"nameSearchType"
							return new Fdef("nameSearchType", PrimitiveType.string_, 4798957, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6306678: //"appTypeId"
							return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
						case 3237038: //"info"
							return new Fdef("info", PrimitiveType.class_, 3237038, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three fields after whatever the base class reports. The trailing
		/// numbers match each property's LocaleMsg message id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ff = base.getAllFields();
			ff.Add(new Fdef("nameSearchType", PrimitiveType.string_, 4798957, false, false)); //36310586
			ff.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false)); //36310585
			ff.Add(new Fdef("info", PrimitiveType.class_, 3237038, true, false)); //36310587
			return ff;
		}

		/// <summary>
		/// Builds new instances of the attributes declared on the properties on each call, chosen
		/// by field id and attribute kind. A known field asked for a kind it doesn't carry returns
		/// null rather than consulting the base; only unknown ids reach base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch (fieldId)
					{
						case 4798957: //"nameSearchType"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId = 36310586 };
								case AttributeEnum.ProtoMember:
								return new ProtoMember(4798957);
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 6306678: //"appTypeId"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId = 36310585 };
								case AttributeEnum.ProtoMember:
								return new ProtoMember(6306678);
							}
							return null;
						case 3237038: //"info"
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { ElementName="info", Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.NameGUIDInfo");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId = 36310587 };
								case AttributeEnum.ProtoMember:
								return new ProtoMember(3237038);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}
		/// <summary>
		/// Answers only the four attributes declared on this class and returns null for any other
		/// kind, without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)              
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508388845);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName="App_ClientNameGUIDInfo", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
