/*
 * Holds two strings, sName and sGUID, each with a flag that its setter raises on assignment; the
 * class is the element type of ClientNameGUIDInfo's info list. Its overrides expose both fields by
 * numeric id, bucketing on the last digit (7962014 under 4, 7740796 under 6) before an exact
 * match. Any other id goes to ProcessingInfoBase. The ids also appear in ProtoMember, and the
 * class id 509939330 appears in both ProtoClass and getClassDef.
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
	[ProtoClass(509939330L)]
	[XmlRoot("App_NameGUIDInfo", Namespace = "", IsNullable = false)]
	public class NameGUIDInfo : ProcessingInfoBase
	{
		//
		// sNameField
		//
		private string sNameField;
		/// <summary>
		/// Turns true on any assignment through sName, including setFieldValue and a null value,
		/// and is never reset here.
		/// </summary>
		private bool sNameFieldSpecified;
			//
			// sName
			// 
		[XmlAttribute]
		[LocaleMsg(messageId=36310583)]
		[ProtoMember(7962014L)]
		public string sName
		{
				get
				{
					return sNameField;
				}
				set
				{
					sNameField = value;
					sNameFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for sName
		//
		public bool issNameSet
		{
				get
				{
					return sNameFieldSpecified;
				}
				// Has no effect; only the sName setter changes the flag.
				set
				{
					// only used by reflection code
				}
		}
		//
		// sGUIDField
		//
		private string sGUIDField;
		private bool sGUIDFieldSpecified;
			//
			// sGUID
			// 
		[XmlAttribute]
		[LocaleMsg(messageId=36310584)]
		[ProtoMember(7740796L)]
		public string sGUID
		{
				get
				{
					return sGUIDField;
				}
				set
				{
					sGUIDField = value;
					sGUIDFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for sGUID
		//
		public bool issGUIDSet
		{
				get
				{
					return sGUIDFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}

		//
		// Class constructors
		//
        public NameGUIDInfo() : base()
		{
		}
				
		public override Cdef getClassDef()
		{
			return new Cdef("NameGUIDInfo", "AppMsg", 509939330);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// An id ending in 4 or 6 that isn't one of these two breaks out of the switch to the
			// base class, as does any other id.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 7962014: //"sName"
							fieldValue = sName;
							// The value is written out even when unset; in that case it is null
							// and false is returned.
							return sNameFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 7740796: //"sGUID"
							fieldValue = sGUID;
							return sGUIDFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 7962014: //"sName"
							// The cast accepts a string or null, and any other type throws
							// InvalidCastException. In both accepted cases the setter raises the
							// flag.
							sName = (string)fieldValue; // simple type
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 7740796: //"sGUID"
							sGUID = (string)fieldValue; // simple type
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
		/// Both fields are plain strings; null is returned for every id, with no base lookup.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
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
		/// Exact, case-sensitive names only; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "sName":
					return 7962014;
				case "sGUID":
					return 7740796;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 7962014: //"sName"
							return new Fdef("sName", PrimitiveType.string_, 7962014, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 7740796: //"sGUID"
							return new Fdef("sGUID", PrimitiveType.string_, 7740796, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ff = base.getAllFields();
			ff.Add(new Fdef("sName", PrimitiveType.string_, 7962014, false, false)); //36310583
			ff.Add(new Fdef("sGUID", PrimitiveType.string_, 7740796, false, false)); //36310584
			return ff;
		}

		/// <summary>
		/// Each call builds new attribute objects that mirror the property declarations. A kind not
		/// declared on a known field gives null, while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 7962014: //"sName"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId = 36310583 };
								case AttributeEnum.ProtoMember:
								return new ProtoMember(7962014);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 7740796: //"sGUID"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId = 36310584 };
								case AttributeEnum.ProtoMember:
								return new ProtoMember(7740796);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}
		/// <summary>
		/// Covers the four class attributes and returns null otherwise, without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)              
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(509939330);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName="App_NameGUIDInfo", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
