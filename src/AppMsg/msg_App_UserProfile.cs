/*
 * Defines four message types: a user-profile request, its response, a custom-property holder and a
 * custom-property response. Each keeps its payload in properties whose setters also record that
 * the field was specified. Besides the attributes read by XML and proto serialization, every class
 * exposes the same metadata through overrides keyed by numeric field ids: name-to-id lookup, field
 * definitions, attribute lookup, and untyped get and set. Each id lookup first filters on the id's
 * last digit, then matches the exact id, and hands any other id to ProcessingInfoBase so inherited
 * fields keep working. GetCustomPropertyResp nests a CustomProperties instance beside a
 * GenericResp.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(507341028L)]
	[XmlRootAttribute("App_GetUserProfilesRequest", Namespace="", IsNullable=false)]
	public class GetUserProfilesRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; the companion flag below records whether a value was ever assigned,
		/// whether or not that value is null.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity entityField;
		private bool entityFieldSpecified;
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36313882L)]
		[ProtoMember(10347491L)]
		public CvEntitiesMsg.SubClientEntity entity
		{
			get
			{
				return this.entityField;
			}
			// Assigning any value, null included, marks the field as specified; nothing in this
			// class clears the flag again.
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so in this class the flag changes only through the entity
		/// setter.
		/// </summary>
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The id passed here matches the ProtoClass value on the class declaration.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetUserProfilesRequest","AppMsg",507341028);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Cheap pre-filter before the exact match: 10347491 % 10 is 1, so only ids ending in 1
			// reach the switch. Every other id, and any id ending in 1 that isn't this field, goes
			// to the base class.
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10347491:
					{
						// When unset or set to null, callers get a fresh empty SubClientEntity
						// instead of null, and false marks it as a placeholder; the stored field
						// stays null.
						if(this.entity == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10347491:
					{
						// Goes through the property so the specified flag is set; a value of
						// another type throws InvalidCastException, while null is accepted and
						// stored.
						this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared here, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the serialized field name; any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName == "entity")
				return 10347491;
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10347491:
						// Must stay identical to the entry added in getAllFields so that lookup by
						// id and full enumeration agree.
						return new Fdef("entity",PrimitiveType.class_,10347491,false,false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this class's field is appended, so the list order follows
			// the inheritance chain.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("entity",PrimitiveType.class_,10347491,false,false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if(fieldId % 10 == 1)
			{
				switch(fieldId)
				{
					case 10347491:
					{
						// Builds new attribute instances on each call, mirroring those on the
						// property; an attribute kind the property doesn't carry yields null
						// instead of falling back to the base class.
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId = 36313882L
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491L);
							default:
							{
								if(attributeName == AttributeEnum.XmlElementAttribute)
								{
									return new XmlElementAttribute
									{
										Form = XmlSchemaForm.Unqualified
									};
								}
								return null;
							}
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes; the XML root name has an App_ prefix that the class
			// name lacks. Any other attribute kind yields null without consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(507341028L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetUserProfilesRequest")
					{
						IsNullable = false,
						Namespace = ""
					};
			}
			return null;
		}
	}
	/// <summary>
	/// Response holding a list of strings under the same specified-flag and field-id scheme as the
	/// request.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(513239180L)]
	[XmlRootAttribute("App_GetUserProfilesResponse", Namespace="", IsNullable=false)]
	public class GetUserProfilesResponse : ProcessingInfoBase
	{
		private List<string> userProfilesField;
		private bool userProfilesFieldSpecified;
		
		[XmlElementAttribute("userProfiles", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=36313883L)]
		[ProtoMember(8192213L)]
		public List<string> userProfiles
		{
			get
			{
				return this.userProfilesField;
			}
			set
			{
				this.userProfilesField = value;
				this.userProfilesFieldSpecified = true;
			}
		}
		
		public bool isuserProfilesSet
		{
			get
			{
				return this.userProfilesFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetUserProfilesResponse","AppMsg",513239180);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8192213 % 10 is 3, so only ids ending in 3 are checked against the list field.
			if(fieldId % 10 == 3)
			{
				switch(fieldId)
				{
					case 8192213:
					{
						// An unset list reads as a new empty list with false, so callers can
						// iterate without a null check but must use the result to tell absent from
						// empty.
						if(this.userProfiles == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.userProfiles;
						return this.userProfilesFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if(fieldId % 10 == 3)
			{
				switch(fieldId)
				{
					case 8192213:
					{
						// The list is stored by reference, not copied, so later changes made
						// through the caller's reference show up in this message.
						this.userProfiles = (List<string>)fieldValue;
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, the list field included, and does not defer to the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName == "userProfiles")
				return 8192213;
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if(fieldId % 10 == 3)
			{
				switch(fieldId)
				{
					case 8192213:
						// The first flag is true only here, for the one list field in this file,
						// and must match the entry in getAllFields.
						return new Fdef("userProfiles",PrimitiveType.string_,8192213,true,false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("userProfiles",PrimitiveType.string_,8192213,true,false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if(fieldId % 10 == 3)
			{
				switch(fieldId)
				{
					case 8192213:
					{
						// Unlike the single-value fields, the XML element name is given
						// explicitly, and a ListAttribute names the element type.
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("userProfiles")
								{
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId = 36313883L
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8192213L);
							default:
								return null;
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(513239180L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetUserProfilesResponse")
					{
						IsNullable = false,
						Namespace = ""
					};
			}
			return null;
		}
	}
	/// <summary>
	/// Wraps one NameValueMaps value; GetCustomPropertyResp embeds this type as its props field.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(511401892L)]
	[XmlRootAttribute("App_CustomProperties", Namespace="", IsNullable=false)]
	public class CustomProperties : ProcessingInfoBase
	{
		private NameValueMaps customPropsField;
		private bool customPropsFieldSpecified;
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36313884L)]
		[ProtoMember(3722367L)]
		public NameValueMaps customProps
		{
			get
			{
				return this.customPropsField;
			}
			set
			{
				this.customPropsField = value;
				this.customPropsFieldSpecified = true;
			}
		}
		
		public bool iscustomPropsSet
		{
			get
			{
				return this.customPropsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CustomProperties","AppMsg",511401892);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3722367 % 10 is 7, so only ids ending in 7 are tested against customProps.
			if(fieldId % 10 == 7)
			{
				switch(fieldId)
				{
					case 3722367:
					{
						if(this.customProps == null)
						{
							// An absent map reads as a new empty NameValueMaps paired with false.
							fieldValue = new NameValueMaps();
							return false;
						}
						fieldValue = this.customProps;
						return this.customPropsFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if(fieldId % 10 == 7)
			{
				switch(fieldId)
				{
					case 3722367:
					{
						// A value that isn't a NameValueMaps throws InvalidCastException; null is
						// stored and still marks the field as specified.
						this.customProps = (NameValueMaps)fieldValue;
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName == "customProps")
				return 3722367;
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			if(fieldId % 10 == 7)
			{
				switch(fieldId)
				{
					case 3722367:
						return new Fdef("customProps",PrimitiveType.class_,3722367,false,false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("customProps",PrimitiveType.class_,3722367,false,false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if(fieldId % 10 == 7)
			{
				switch(fieldId)
				{
					case 3722367:
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId = 36313884L
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3722367L);
							default:
							{
								if(attributeName == AttributeEnum.XmlElementAttribute)
								{
									return new XmlElementAttribute
									{
										Form = XmlSchemaForm.Unqualified
									};
								}
								return null;
							}
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511401892L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CustomProperties")
					{
						IsNullable = false,
						Namespace = ""
					};
			}
			return null;
		}
	}
	/// <summary>
	/// Response with two independent optional fields, an error and the properties; either, both or
	/// neither may be specified.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(510962476L)]
	[XmlRootAttribute("App_GetCustomPropertyResp", Namespace="", IsNullable=false)]
	public class GetCustomPropertyResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each field has its own specified flag, so setting one says nothing about the other.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private CustomProperties propsField;
		private bool propsFieldSpecified;
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36313885L)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36313886L)]
		[ProtoMember(6277488L)]
		public CustomProperties props
		{
			get
			{
				return this.propsField;
			}
			set
			{
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}
		
		public bool ispropsSet
		{
			get
			{
				return this.propsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetCustomPropertyResp","AppMsg",510962476);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// With two fields the last-digit filter becomes a switch: 12898824 ends in 4 and
			// selects error, and 6277488 ends in 8 and selects props. An id ending in 4 or 8 that
			// matches neither breaks out to the base class, as does every other id.
			switch(fieldId % 10)
			{
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
						{
							if(this.error == null)
							{
								// An unset error reads as an empty GenericResp with false, so
								// callers should test the result before treating the error as
								// present.
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 6277488:
						{
							if(this.props == null)
							{
								fieldValue = new CustomProperties();
								return false;
							}
							fieldValue = this.props;
							return this.propsFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
						{
							this.error = (GenericResp)fieldValue;
							return;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 6277488:
						{
							// A value that isn't a CustomProperties throws InvalidCastException
							// instead of being stored.
							this.props = (CustomProperties)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Adding a field means updating this switch, getFieldDef, getAllFields, getFieldValue,
			// setFieldValue and getFieldAttribute together, with the same id in each.
			switch(fieldName)
			{
				case "error":
					return 12898824;
				case "props":
					return 6277488;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
							return new Fdef("error",PrimitiveType.class_,12898824,false,false);
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 6277488:
							return new Fdef("props",PrimitiveType.class_,6277488,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Order is base fields, then error, then props.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
			list.Add(new Fdef("props",PrimitiveType.class_,6277488,false,false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Both fields carry the same attribute kinds and differ only in their proto ids and
			// locale message ids.
			switch(fieldId % 10)
			{
				case 4:
				{
					switch(fieldId)
					{
						case 12898824:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute
									{
										messageId = 36313885L
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824L);
								default:
								{
									if(attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute
										{
											Form = XmlSchemaForm.Unqualified
										};
									}
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 6277488:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute
									{
										messageId = 36313886L
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6277488L);
								default:
								{
									if(attributeName == AttributeEnum.XmlElementAttribute)
									{
										return new XmlElementAttribute
										{
											Form = XmlSchemaForm.Unqualified
										};
									}
									return null;
								}
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Any attribute kind not listed returns null.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510962476L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetCustomPropertyResp")
					{
						IsNullable = false,
						Namespace = ""
					};
			}
			return null;
		}
	}
}
