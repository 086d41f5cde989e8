/*
 * SuperBrowseInfo extends ProcessingInfoBase with three message fields: two booleans and a list of
 * longs. Each field has a companion flag that records whether its setter has run. The fields can
 * be reached through typed properties that carry XML and proto attributes. They can also be
 * reached through numeric field ids, where getNameToFieldId maps names to ids and the
 * get/set/definition/attribute methods dispatch on those ids. Any id not handled here is passed on
 * to the base class, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace databrowseMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1690390547L)]
	[XmlRoot("databrowse_SuperBrowseInfo", Namespace = "", IsNullable = false)]
	public class SuperBrowseInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field starts at its type default (false or null), and a companion Specified
		/// flag starts false.
		/// </summary>
		private bool handleConflictsField;
		/// <summary>
		/// Specified flags are set to true only by the property setters, and nothing in this class
		/// clears them again.
		/// </summary>
		private bool handleConflictsFieldSpecified;
		private bool SendConflictResolutionItemField;
		private bool SendConflictResolutionItemFieldSpecified;
		private List<long> conflictingObjsField;
		private bool conflictingObjsFieldSpecified;
		[XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId = 36569857L)]
		[XmlManagedMsg.ProtoMember(16608665L)]
		public bool handleConflicts
		{
			get
			{
				return handleConflictsField;
			}
			// Assigning false still marks the field as specified, so an explicit false can be told
			// apart from a value that was never set.
			set
			{
				handleConflictsField = value;
				handleConflictsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag can change
		/// only through handleConflicts.
		/// </summary>
		public bool ishandleConflictsSet
		{
			get
			{
				return handleConflictsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId = 36569856L)]
		[XmlManagedMsg.ProtoMember(6444057L)]
		public bool SendConflictResolutionItem
		{
			get
			{
				return SendConflictResolutionItemField;
			}
			set
			{
				SendConflictResolutionItemField = value;
				SendConflictResolutionItemFieldSpecified = true;
			}
		}

		public bool isSendConflictResolutionItemSet
		{
			get
			{
				return SendConflictResolutionItemFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("conflictingObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("long")]
		[XmlManagedMsg.LocaleMsg(messageId = 36569858L)]
		[XmlManagedMsg.ProtoMember(2589004L)]
		public List<long> conflictingObjs
		{
			get
			{
				return conflictingObjsField;
			}
			// Assigning null also marks the list as specified.
			set
			{
				conflictingObjsField = value;
				conflictingObjsFieldSpecified = true;
			}
		}

		public bool isconflictingObjsSet
		{
			get
			{
				return conflictingObjsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call, using the same class id that the ProtoClass attribute
		/// carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SuperBrowseInfo", "databrowseMsg", 1690390547);
		}

		/// <summary>
		/// Writes the field value into fieldValue and returns whether that field was specified.
		/// fieldId % 10 picks a candidate branch first: 2589004 % 10 = 4, 16608665 % 10 = 5 and
		/// 6444057 % 10 = 7. An id with a matching remainder but a different value breaks out and
		/// goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 2589004)
					{
						// A null list yields a fresh empty list and false, even when the flag is
						// true because null was assigned explicitly.
						if (conflictingObjs == null)
						{
							fieldValue = new List<long>();
							return false;
						}
						fieldValue = conflictingObjs;
						return conflictingObjsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 16608665)
					{
						fieldValue = handleConflicts;
						return handleConflictsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 6444057)
					{
						fieldValue = SendConflictResolutionItem;
						return SendConflictResolutionItemFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags are set. A value of the wrong type
		/// throws InvalidCastException, and unboxing null to bool throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 2589004)
					{
						conflictingObjs = (List<long>)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 16608665)
					{
						handleConflicts = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 6444057)
					{
						SendConflictResolutionItem = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including conflictingObjs, and does not consult the base
		/// class. The same holds for the two map instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names must match exactly, including case. Unmatched names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"handleConflicts" => 16608665,
				"SendConflictResolutionItem" => 6444057,
				"conflictingObjs" => 2589004,
				_ => base.getNameToFieldId(fieldName),
			};
		}

		/// <summary>
		/// Uses the same remainder-then-exact-id dispatch as getFieldValue. The fourth Fdef
		/// argument is true only for conflictingObjs, which is the one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 2589004)
					{
						return new XmlManagedMsg.Fdef("conflictingObjs", XmlManagedMsg.PrimitiveType.longlong_, 2589004u, true, false);
					}
					break;
				case 5:
					if (fieldId == 16608665)
					{
						return new XmlManagedMsg.Fdef("handleConflicts", XmlManagedMsg.PrimitiveType.boolean_, 16608665u, false, false);
					}
					break;
				case 7:
					if (fieldId == 6444057)
					{
						return new XmlManagedMsg.Fdef("SendConflictResolutionItem", XmlManagedMsg.PrimitiveType.boolean_, 6444057u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the definitions to the list the base class returns, so inherited fields come first
		/// and these three follow in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("handleConflicts", XmlManagedMsg.PrimitiveType.boolean_, 16608665u, false, false));
			list.Add(new XmlManagedMsg.Fdef("SendConflictResolutionItem", XmlManagedMsg.PrimitiveType.boolean_, 6444057u, false, false));
			list.Add(new XmlManagedMsg.Fdef("conflictingObjs", XmlManagedMsg.PrimitiveType.longlong_, 2589004u, true, false));
			return list;
		}

		/// <summary>
		/// Builds fresh attribute instances that mirror the ones declared on each property. For a
		/// known id, an attribute kind that the property does not carry returns null instead of
		/// falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 2589004)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("conflictingObjs")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("long");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36569858
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2589004L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 16608665)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute
								{
									defaultValue = false
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36569857
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16608665L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 6444057)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute
								{
									defaultValue = false
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36569856
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6444057L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes declared above. Any other attribute kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1690390547L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_SuperBrowseInfo")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
	}
}
