/*
 * Holds one custodian record as a serializable message: string, bool, int, nested-entity and
 * entity-list values, each behind a property whose setter also raises a matching public Specified
 * flag. Generic code can reach the same values by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * id lookup first branches on fieldId % 10 and then on the exact id, and ids not handled here go
 * to ProcessingInfoBase. The Specified flags are the shared state: setters raise them and
 * getFieldValue reports them.
 */
#pragma warning disable
namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using XmlManagedMsg;
	using System.Reflection.Emit;
	using CvEntitiesMsg;

	/// <raw_name>Ida_CMCustodianEntity</raw_name>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Ida_CMCustodianEntity", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(380052903)]
	public class CMCustodianEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for smtp; it starts null and, within this class, is changed only by the
		/// smtp setter, which also raises smtpFieldSpecified.
		/// </summary>
		private string smtpField;

		/// <summary>
		/// attribute: SMTP
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[Text(text = "SMTP")]
		[LocaleMsg(messageId = 39977736)]
		[ProtoMember(3534422)]
		public string smtp
		{
			get => this.smtpField;
			set {
				this.smtpField = value;
				// Any assignment marks the value as present, including null or a value equal to
				// the current one, so the flag records that the setter ran rather than that the
				// value differs from a default.
				smtpFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="smtp" /> only if not set to its default value.
		/// </summary>
		public bool issmtpSet
		{
			get => this.smtpFieldSpecified;
			// The setter discards its argument; the flag changes only through the smtp setter or
			// by writing the public smtpFieldSpecified field directly.
			set { }
		}

		/// <summary>
		/// Starts false, so on a fresh object getFieldValue reports smtp as absent until something
		/// assigns it.
		/// </summary>
		public bool smtpFieldSpecified = false;
		private List<GenericEntity> selectionField;

		/// <summary>
		/// attribute: selection
		/// </summary>
		[System.Xml.Serialization.XmlElement("selection", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.GenericEntity")]
		[ProtoMember(12087692)]
		public List<GenericEntity> selection
		{
			get => this.selectionField;
			set {
				this.selectionField = value;
				selectionFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="selection" /> only if not set to its default value.
		/// </summary>
		public bool isselectionSet
		{
			get => this.selectionFieldSpecified;
			set { }
		}

		public bool selectionFieldSpecified = false;
		private string loginNameField;

		/// <summary>
		/// attribute: loginName
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8585620)]
		public string loginName
		{
			get => this.loginNameField;
			set {
				this.loginNameField = value;
				loginNameFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="loginName" /> only if not set to its default value.
		/// </summary>
		public bool isloginNameSet
		{
			get => this.loginNameFieldSpecified;
			set { }
		}

		public bool loginNameFieldSpecified = false;
		/// <summary>
		/// Defaults to true, matching the DefaultValue attribute, but allAssetsFieldSpecified stays
		/// false until the setter runs, so a fresh object reads true here while getFieldValue
		/// reports the field as unset.
		/// </summary>
		private bool allAssetsField = true;

		/// <summary>
		/// attribute: allAssets
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = true)]
		[ProtoMember(8608900)]
		public bool allAssets
		{
			get => this.allAssetsField;
			set {
				this.allAssetsField = value;
				allAssetsFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="allAssets" /> only if not set to its default value.
		/// </summary>
		public bool isallAssetsSet
		{
			get => this.allAssetsFieldSpecified;
			set { }
		}

		public bool allAssetsFieldSpecified = false;
		private string nameField;

		/// <summary>
		/// attribute: name
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3373707)]
		public string name
		{
			get => this.nameField;
			set {
				this.nameField = value;
				nameFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="name" /> only if not set to its default value.
		/// </summary>
		public bool isnameSet
		{
			get => this.nameFieldSpecified;
			set { }
		}

		public bool nameFieldSpecified = false;
		private string guidField;

		/// <summary>
		/// attribute: guid
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3184265)]
		public string guid
		{
			get => this.guidField;
			set {
				this.guidField = value;
				guidFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="guid" /> only if not set to its default value.
		/// </summary>
		public bool isguidSet
		{
			get => this.guidFieldSpecified;
			set { }
		}

		public bool guidFieldSpecified = false;
		private int isGroupField;

		/// <summary>
		/// attribute: isGroup
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13214581)]
		public int isGroup
		{
			get => this.isGroupField;
			set {
				this.isGroupField = value;
				isGroupFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="isGroup" /> only if not set to its default value.
		/// </summary>
		public bool isisGroupSet
		{
			get => this.isGroupFieldSpecified;
			set { }
		}

		public bool isGroupFieldSpecified = false;
		/// <summary>
		/// A single nested entity, unlike the selection list; getFieldValue substitutes a new
		/// GenericEntity when this is null.
		/// </summary>
		private GenericEntity userOrGroupField;

		/// <summary>
		/// attribute: userOrGroup
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8130577)]
		public GenericEntity userOrGroup
		{
			get => this.userOrGroupField;
			set {
				this.userOrGroupField = value;
				userOrGroupFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="userOrGroup" /> only if not set to its default value.
		/// </summary>
		public bool isuserOrGroupSet
		{
			get => this.userOrGroupFieldSpecified;
			set { }
		}

		public bool userOrGroupFieldSpecified = false;

		/// <summary>
		/// Builds a new class descriptor on each call from the class name, the namespace and the
		/// same id that ProtoClass carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef c = new Cdef("CMCustodianEntity", "IdaMsg", 380052903);
			return c;
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns that field's Specified flag, so
		/// true means the field was assigned, not that it is non-null. Example: fieldId 8608900
		/// gives 8608900 % 10 = 0, the inner switch matches it, fieldValue becomes allAssets and
		/// the result is allAssetsFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search, because the exact id is still compared inside
			// each case. An id with a matching remainder but no matching case breaks out and
			// reaches the base call. A negative id with a nonzero remainder gives a negative
			// remainder in C# and matches no case here.
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 8585620:
					fieldValue = loginName;
					return loginNameFieldSpecified;
				case 8608900:
					fieldValue = allAssets;
					return allAssetsFieldSpecified;
				default:
					break;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 13214581:
					fieldValue = isGroup;
					return isGroupFieldSpecified;
				default:
					break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3534422:
					fieldValue = smtp;
					return smtpFieldSpecified;
				case 12087692:
					// A null list is reported as a new empty list with false, even when
					// selectionFieldSpecified is true after an explicit null assignment; that list
					// is not stored, so adding to it leaves selection null.
					if (selection == null)
					{
						fieldValue = new List<GenericEntity>();
						return false;
					}
					else
					{
						fieldValue = selection;
						return selectionFieldSpecified;
					}
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3184265:
					fieldValue = guid;
					return guidFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					fieldValue = name;
					return nameFieldSpecified;
				case 8130577:
					// Same null handling as selection: the caller gets a new GenericEntity that is
					// never stored, and the result is false.
					if (userOrGroup == null)
					{
						fieldValue = new GenericEntity();
						return false;
					}
					else
					{
						fieldValue = userOrGroup;
						return userOrGroupFieldSpecified;
					}
				default:
					break;
				}
				break;
			}
			// Reached for every id not returned above, including ids whose remainder matched a
			// case here; the base class decides the result for those.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each write also raises that field's Specified flag.
		/// The cast must match the field: allAssets needs a boxed bool and isGroup a boxed int, and
		/// null or another type throws on the cast. Null is accepted for the string, list and
		/// entity fields and still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 8585620:
					loginName = (string)fieldValue;
					break;
				case 8608900:
					allAssets = (bool)fieldValue;
					break;
				default:
					// Unlike getFieldValue, an unmatched id inside a case is forwarded here
					// directly rather than by falling out of the switch, since nothing follows the
					// outer switch.
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 13214581:
					isGroup = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3534422:
					smtp = (string)fieldValue;
					break;
				case 12087692:
					selection = (List<GenericEntity>)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3184265:
					guid = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					name = (string)fieldValue;
					break;
				case 8130577:
					userOrGroup = (GenericEntity)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// No field here is a map, so every entry request, whatever its id, is passed to
		/// ProcessingInfoBase.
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
		/// Supplies a blank element for a list field so a reader can fill it before adding it. Only
		/// selection is a list here, so id 12087692 (remainder 2) yields a new GenericEntity.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12087692:
							return new GenericEntity();
						default:
							// Ids other than selection return null, and neither this branch nor
							// the outer default consults the base class.
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// No field here is a map, so no key instance is supplied for any id and the base class is
		/// not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to the id used by the other lookups. The names come from nameof and
		/// follow renames, but each number must equal the ProtoMember value on that property and
		/// the case used in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case nameof(smtp):
				return 3534422;
			case nameof(selection):
				return 12087692;
			case nameof(loginName):
				return 8585620;
			case nameof(allAssets):
				return 8608900;
			case nameof(name):
				return 3373707;
			case nameof(guid):
				return 3184265;
			case nameof(isGroup):
				return 13214581;
			case nameof(userOrGroup):
				return 8130577;
			}
			// Unknown names go to the base class, and so does a name with different casing, since
			// the string switch compares exactly.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive kind, id and a flag that is true
		/// only for selection, the one list field here; userOrGroup is also class_ but carries
		/// false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 8585620:
					return new Fdef("loginName", PrimitiveType.string_, 8585620, false);
				case 8608900:
					return new Fdef("allAssets", PrimitiveType.boolean_, 8608900, false);
				default:
					break;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 13214581:
					return new Fdef("isGroup", PrimitiveType.int_, 13214581, false);
				default:
					break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3534422:
					return new Fdef("smtp", PrimitiveType.string_, 3534422, false);
				case 12087692:
					return new Fdef("selection", PrimitiveType.class_, 12087692, true);
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3184265:
					return new Fdef("guid", PrimitiveType.string_, 3184265, false);
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					return new Fdef("name", PrimitiveType.string_, 3373707, false);
				case 8130577:
					return new Fdef("userOrGroup", PrimitiveType.class_, 8130577, false);
				default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base list and appends one entry for each of the eight fields declared here,
		/// each matching what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			l.Add(new Fdef("smtp", PrimitiveType.string_, 3534422, false));
			l.Add(new Fdef("loginName", PrimitiveType.string_, 8585620, false));
			l.Add(new Fdef("allAssets", PrimitiveType.boolean_, 8608900, false));
			l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false));
			l.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false));
			l.Add(new Fdef("isGroup", PrimitiveType.int_, 13214581, false));
			l.Add(new Fdef("selection", PrimitiveType.class_, 12087692, true));
			l.Add(new Fdef("userOrGroup", PrimitiveType.class_, 8130577, false));
			return l;
		}

		/// <summary>
		/// Rebuilds each property's attributes as new objects, looked up by id and attribute kind.
		/// For a known id, a kind the property does not carry returns null at once; only unknown
		/// ids fall through to the base class. Example: 3534422 with TextAttribute returns text
		/// "SMTP", while 8585620 with TextAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 8585620:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8585620);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				case 8608900:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute{defaultValue = true};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8608900);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 13214581:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13214581);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3534422:
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute{text = "SMTP"};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId = 39977736};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3534422);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				case 12087692:
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.GenericEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12087692);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("selection") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 3184265:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3184265);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 3373707:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				case 8130577:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8130577);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				default:
					break;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class attributes; any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(380052903);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianEntity") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
#pragma warning restore
