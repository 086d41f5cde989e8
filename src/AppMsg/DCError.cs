/*
 * Carries a warning code and message, an error code and message, and a list of error argument
 * strings. Each value sits in a private field with a flag that its property setter turns true. The
 * overrides give id-based access to those five fields: getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a bucket by the id's last
 * digit, then match the id exactly. Unmatched ids go to ProcessingInfoBase. Every id is repeated
 * in its ProtoMember attribute and in each switch, and 511594697 is shared by ProtoClass and
 * getClassDef, so these must change together.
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
	[ProtoClass(511594697L)]
	[XmlRoot("App_DCError", Namespace = "", IsNullable = false)]
	public class DCError : ProcessingInfoBase
	{
		//
		// warningCodeField
		//
		private int warningCodeField;
		/// <summary>
		/// getFieldValue returns this flag so that an unassigned warningCode, which reads as the
		/// int default 0, can be told apart from an assigned 0.
		/// </summary>
		private bool warningCodeFieldSpecified;
			//
			// warningCode
			// 
		[XmlAttribute]
		[ProtoMember(5022633L)]
		public int warningCode
		{
				get
				{
					return warningCodeField;
				}
				set
				{
					warningCodeField = value;
					warningCodeFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for warningCode
		//
		public bool iswarningCodeSet
		{
				get
				{
					return warningCodeFieldSpecified;
				}
				// A no-op: writing true or false here leaves the flag as it was.
				set
				{
					// only used by reflection code
				}
		}
		//
		// errorMessageField
		//
		private string errorMessageField;
		/// <summary>
		/// Set to true even when null is assigned, so a null errorMessage can still count as
		/// specified.
		/// </summary>
		private bool errorMessageFieldSpecified;
			//
			// errorMessage
			// 
		[XmlAttribute]
		[ProtoMember(12053727L)]
		public string errorMessage
		{
				get
				{
					return errorMessageField;
				}
				set
				{
					errorMessageField = value;
					errorMessageFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for errorMessage
		//
		public bool iserrorMessageSet
		{
				get
				{
					return errorMessageFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}
		//
		// errorCodeField
		//
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
			//
			// errorCode
			// 
		[XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode
		{
				get
				{
					return errorCodeField;
				}
				set
				{
					errorCodeField = value;
					errorCodeFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for errorCode
		//
		public bool iserrorCodeSet
		{
				get
				{
					return errorCodeFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}
		//
		// warningMessageField
		//
		private string warningMessageField;
		private bool warningMessageFieldSpecified;
			//
			// warningMessage
			// 
		[XmlAttribute]
		[ProtoMember(6447307L)]
		public string warningMessage
		{
				get
				{
					return warningMessageField;
				}
				set
				{
					warningMessageField = value;
					warningMessageFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for warningMessage
		//
		public bool iswarningMessageSet
		{
				get
				{
					return warningMessageFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}
		//
		// errorArgumentsField
		//
		private List<string> errorArgumentsField;
		/// <summary>
		/// Only errorArguments carries a LocaleMsg attribute; the four scalar fields have just
		/// XmlAttribute and ProtoMember.
		/// </summary>
		private bool errorArgumentsFieldSpecified;
			//
			// errorArguments
			// 
		[XmlElement("errorArguments", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36310605)]
		[List("String")]
		[ProtoMember(15831086L)]
		public List<string> errorArguments
		{
				get
				{
					return errorArgumentsField;
				}
				set
				{
					errorArgumentsField = value;
					errorArgumentsFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for errorArguments
		//
		public bool iserrorArgumentsSet
		{
				get
				{
					return errorArgumentsFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}

		//
		// Class constructors
		//
        public DCError() : base()
		{
		}
				
		public override Cdef getClassDef()
		{
			return new Cdef("DCError", "AppMsg", 511594697);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketed by the last digit of the id: 5022633 and 10268693 both end in 3, 15831086
			// ends in 6, and 12053727 and 6447307 end in 7. A new field's id must go under the
			// case for its own last digit, or it falls through to the base class.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633: //"warningCode"
							fieldValue = warningCode;
							return warningCodeFieldSpecified;
						case 10268693: //"errorCode"
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15831086: //"errorArguments"
							// A null list comes back as a fresh empty List<string> reported as
							// unset. So setting errorArguments = null and then reading gives an
							// empty list and false, even though the flag is true.
							if (errorArguments == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = errorArguments;
							return errorArgumentsFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727: //"errorMessage"
							fieldValue = errorMessage;
							return errorMessageFieldSpecified;
						case 6447307: //"warningMessage"
							fieldValue = warningMessage;
							return warningMessageFieldSpecified;
					}
					break;
			}
			// Reached by ids with no bucket here and by ids whose bucket matched but whose exact
			// value didn't.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633: //"warningCode"
							// Unboxing requires a boxed int: null throws NullReferenceException,
							// and any other boxed type throws InvalidCastException.
							warningCode = (int)fieldValue; // simple type
							return;
						case 10268693: //"errorCode"
							errorCode = (int)fieldValue; // simple type
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15831086: //"errorArguments"
							// The list is stored as given, not copied, so the caller and this
							// message share it afterwards.
							errorArguments = (List<string>)fieldValue; // complex type
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727: //"errorMessage"
							// Assigning through the property sets the Specified flag, even for a
							// null string.
							errorMessage = (string)fieldValue; // simple type
							return;
						case 6447307: //"warningMessage"
							warningMessage = (string)fieldValue; // simple type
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
		/// Returns null for every id, errorArguments included, and does not ask the base class.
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
		/// Case-sensitive exact match on the property names; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "errorArguments":
					return 15831086;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633: //"warningCode"
							return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
						case 10268693: //"errorCode"
							return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15831086: //"errorArguments"
							// errorArguments is the only field here whose fourth argument is true,
							// and its element type is given as string_.
							return new Fdef("errorArguments", PrimitiveType.string_, 15831086, true, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727: //"errorMessage"
							// errorMessage is described with wstring_ and warningMessage with
							// string_, though both properties are string. getAllFields repeats the
							// same choice, and the two places must agree.
							return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
						case 6447307: //"warningMessage"
							return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the five fields after the base class's list, in declaration order; only
		/// errorArguments has a LocaleMsg id noted.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ff = base.getAllFields();
			ff.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
			ff.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			ff.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			ff.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
			ff.Add(new Fdef("errorArguments", PrimitiveType.string_, 15831086, true, false)); //36310605
			return ff;
		}

		/// <summary>
		/// Returns new attribute objects that match what each property declares. Asking a scalar
		/// field for LocaleMsgAttribute or ListAttribute yields null, since those fields carry only
		/// XmlAttribute and ProtoMember. Ids unknown here go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 5022633: //"warningCode"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
								return new ProtoMember(5022633);
							}
							return null;
						case 10268693: //"errorCode"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15831086: //"errorArguments"
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { ElementName="errorArguments", Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {messageId = 36310605 };
								case AttributeEnum.ProtoMember:
								return new ProtoMember(15831086);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 12053727: //"errorMessage"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727);
							}
							return null;
						case 6447307: //"warningMessage"
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
								return new ProtoMember(6447307);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}
		/// <summary>
		/// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot; any other kind gives
		/// null with no base lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)              
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511594697);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName="App_DCError", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
