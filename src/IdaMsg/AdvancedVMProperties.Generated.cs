/*
 * Holds one message's VM settings and exposes each of its fifteen values two ways: through typed
 * properties carrying XML and proto attributes, and through overrides keyed by a numeric field id
 * that let code outside this class read, write, list and describe fields without reflection. Each
 * property setter also raises a public "Specified" flag, and the id-based getter returns that
 * flag, so callers can tell a value that was assigned from one still at its default. Every
 * id-keyed override first branches on the id's last decimal digit and then compares the full id.
 * Ids and names this class does not recognise are mostly passed on to the base class.
 */
namespace IdaMsg
{
	using System;
	using XmlManagedMsg;
	/// <summary>
	/// Class-level attributes here are repeated as objects by getClassAttribute further down, so a
	/// change to one set should be matched in the other.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(378418316)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_AdvancedVMProperties", Namespace="", IsNullable=false)]
	public class AdvancedVMProperties : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value below has a private backing field and a public bool flag next to it; the flag
		/// starts false and only the property setter (or a direct write to the public flag) turns
		/// it true.
		/// </summary>
		private string connectionStringField;
		/// <summary>
		/// Public so other code can read or clear it directly; no member of this class ever sets it
		/// back to false.
		/// </summary>
		public bool connectionStringFieldSpecified;

		private int vmGroupIdField;
		public bool vmGroupIdFieldSpecified;

		private bool isLiveMountField;
		public bool isLiveMountFieldSpecified;

		private string labNameField;
		public bool labNameFieldSpecified;

		private System.Collections.Generic.List<CustomVMParam> customVMParamsField;
		public bool customVMParamsFieldSpecified;

		private string userNameField;
		public bool userNameFieldSpecified;

		private int labVmCountField;
		public bool labVmCountFieldSpecified;

		private long additionalFlagsField;
		public bool additionalFlagsFieldSpecified;

		private System.Collections.Generic.List<NetworkCard> networkCardsField;
		public bool networkCardsFieldSpecified;

		private int labJobIdField;
		public bool labJobIdFieldSpecified;

		private int snapshotCountField;
		public bool snapshotCountFieldSpecified;

		private int labIdField;
		public bool labIdFieldSpecified;

		private int reserved2Field;
		public bool reserved2FieldSpecified;

		private VmGuestScript guestScriptField;
		public bool guestScriptFieldSpecified;

		private bool disableDRSField;
		public bool disableDRSFieldSpecified;

		/// <summary>
		/// Every scalar property follows this pattern: the getter returns the backing field, and
		/// the setter stores the value and marks it specified, even when the value is null, 0 or
		/// false, so assigning a default still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13610127)]
		public string connectionString
		{
			get
			{
				return this.connectionStringField;
			}
			set
			{
				connectionStringField = value;
				connectionStringFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the specified flag; unlike the flag field itself, it cannot be used to change
		/// it.
		/// </summary>
		public bool isconnectionStringSet
		{
			get
			{
				return connectionStringFieldSpecified;
			}
			// Writes are ignored, so assigning false here leaves the flag as it was.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2177347)]
		public int vmGroupId
		{
			get
			{
				return this.vmGroupIdField;
			}
			set
			{
				vmGroupIdField = value;
				vmGroupIdFieldSpecified = true;
			}
		}
		public bool isvmGroupIdSet
		{
			get
			{
				return vmGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6393987)]
		public bool isLiveMount
		{
			get
			{
				return this.isLiveMountField;
			}
			set
			{
				isLiveMountField = value;
				isLiveMountFieldSpecified = true;
			}
		}
		public bool isisLiveMountSet
		{
			get
			{
				return isLiveMountFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3211704)]
		public string labName
		{
			get
			{
				return this.labNameField;
			}
			set
			{
				labNameField = value;
				labNameFieldSpecified = true;
			}
		}
		public bool islabNameSet
		{
			get
			{
				return labNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The list field is stored by reference: the getter hands back the same list, and adding
		/// items to it does not raise customVMParamsFieldSpecified; only assigning a list does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customVMParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.CustomVMParam")]
		[ProtoMember(349582)]
		public System.Collections.Generic.List<CustomVMParam> customVMParams
		{
			get
			{
				return this.customVMParamsField;
			}
			set
			{
				customVMParamsField = value;
				customVMParamsFieldSpecified = true;
			}
		}
		public bool iscustomVMParamsSet 
		{
			get
			{
				return customVMParamsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1768694)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5864011)]
		public int labVmCount
		{
			get
			{
				return this.labVmCountField;
			}
			set
			{
				labVmCountField = value;
				labVmCountFieldSpecified = true;
			}
		}
		public bool islabVmCountSet
		{
			get
			{
				return labVmCountFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9701024)]
		public long additionalFlags
		{
			get
			{
				return this.additionalFlagsField;
			}
			set
			{
				additionalFlagsField = value;
				additionalFlagsFieldSpecified = true;
			}
		}
		public bool isadditionalFlagsSet
		{
			get
			{
				return additionalFlagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same rules as customVMParams: assigning a list marks it specified, and changing the
		/// returned list in place does not.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.NetworkCard")]
		[ProtoMember(4442581)]
		public System.Collections.Generic.List<NetworkCard> networkCards
		{
			get
			{
				return this.networkCardsField;
			}
			set
			{
				networkCardsField = value;
				networkCardsFieldSpecified = true;
			}
		}
		public bool isnetworkCardsSet 
		{
			get
			{
				return networkCardsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12388395)]
		public int labJobId
		{
			get
			{
				return this.labJobIdField;
			}
			set
			{
				labJobIdField = value;
				labJobIdFieldSpecified = true;
			}
		}
		public bool islabJobIdSet
		{
			get
			{
				return labJobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The 0 here is also what getFieldAttribute returns for this field's
		/// DefaultValueAttribute; the backing int starts at 0 anyway, so reading an unset
		/// snapshotCount gives the same number.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValueAttribute(defaultValue=0)]
		[ProtoMember(14452139)]
		public int snapshotCount
		{
			get
			{
				return this.snapshotCountField;
			}
			set
			{
				snapshotCountField = value;
				snapshotCountFieldSpecified = true;
			}
		}
		public bool issnapshotCountSet
		{
			get
			{
				return snapshotCountFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2063240)]
		public int labId
		{
			get
			{
				return this.labIdField;
			}
			set
			{
				labIdField = value;
				labIdFieldSpecified = true;
			}
		}
		public bool islabIdSet
		{
			get
			{
				return labIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9689610)]
		public int reserved2
		{
			get
			{
				return this.reserved2Field;
			}
			set
			{
				reserved2Field = value;
				reserved2FieldSpecified = true;
			}
		}
		public bool isreserved2Set
		{
			get
			{
				return reserved2FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only single nested object; its XML element name is taken from the property name
		/// because none is given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5843139)]
		public VmGuestScript guestScript
		{
			get
			{
				return this.guestScriptField;
			}
			set
			{
				guestScriptField = value;
				guestScriptFieldSpecified = true;
			}
		}
		public bool isguestScriptSet 
		{
			get
			{
				return guestScriptFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(8461725)]
		public bool disableDRS
		{
			get
			{
				return this.disableDRSField;
			}
			set
			{
				disableDRSField = value;
				disableDRSFieldSpecified = true;
			}
		}
		public bool isdisableDRSSet
		{
			get
			{
				return disableDRSFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The name, namespace and id passed here match the ProtoClass attribute on the class and
		/// the one built in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("AdvancedVMProperties", "IdaMsg", 378418316);
		}
		/// <summary>
		/// Returns the specified flag rather than whether a value was found, so a true result means
		/// the field was assigned; for an unrecognised id the base class decides both the value and
		/// the result.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// The remainder picks a small group of candidate ids before exact comparison, e.g.
			// 5864011 % 10 = 1 leads to case 1, where it matches labVmCount. A negative id gives a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId%10) {
				// Ids ending in 0: labId and reserved2.
				case 0:
						if (fieldId == 2063240) {
							// Value-type fields are boxed into fieldValue, so callers must unbox
							// to the exact type (int here, long for additionalFlags).
							fieldValue = labId;
							return labIdFieldSpecified;
						}
						if (fieldId == 9689610) {
							fieldValue = reserved2;
							return reserved2FieldSpecified;
						}
						break;
				case 1:
						if (fieldId == 5864011) {
							fieldValue = labVmCount;
							return labVmCountFieldSpecified;
						}
						if (fieldId == 4442581) {
							// A null list is replaced by a new empty list in fieldValue, and false
							// is returned even if the flag was raised by assigning null.
							if (networkCards == null)
							{
								fieldValue = new System.Collections.Generic.List<NetworkCard>();
								return false;
							}
							fieldValue = networkCards;
							return networkCardsFieldSpecified;
						}
						break;
				case 2:
						// 349582 % 10 = 2, and it is the only field in this group.
						if (fieldId == 349582) {
							if (customVMParams == null)
							{
								fieldValue = new System.Collections.Generic.List<CustomVMParam>();
								return false;
							}
							fieldValue = customVMParams;
							return customVMParamsFieldSpecified;
						}
						break;
				// Three ids end in 4: 3211704, 1768694 and 9701024; the last is the long field.
				case 4:
						if (fieldId == 3211704) {
							fieldValue = labName;
							return labNameFieldSpecified;
						}
						if (fieldId == 1768694) {
							fieldValue = userName;
							return userNameFieldSpecified;
						}
						if (fieldId == 9701024) {
							fieldValue = additionalFlags;
							return additionalFlagsFieldSpecified;
						}
						break;
				case 5:
						if (fieldId == 12388395) {
							fieldValue = labJobId;
							return labJobIdFieldSpecified;
						}
						if (fieldId == 8461725) {
							fieldValue = disableDRS;
							return disableDRSFieldSpecified;
						}
						break;
				case 7:
						if (fieldId == 13610127) {
							fieldValue = connectionString;
							return connectionStringFieldSpecified;
						}
						if (fieldId == 2177347) {
							fieldValue = vmGroupId;
							return vmGroupIdFieldSpecified;
						}
						if (fieldId == 6393987) {
							fieldValue = isLiveMount;
							return isLiveMountFieldSpecified;
						}
						break;
				case 9:
						if (fieldId == 14452139) {
							fieldValue = snapshotCount;
							return snapshotCountFieldSpecified;
						}
						if (fieldId == 5843139) {
							// Same null rule as the lists: a fresh VmGuestScript is returned with
							// false, and the field itself stays null.
							if (guestScript == null)
							{
								fieldValue = new VmGuestScript();
								return false;
							}
							fieldValue = guestScript;
							return guestScriptFieldSpecified;
						}
						break;
			}
			// Reached when the group matched but no exact id did, or when no group matched at all.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each assignment goes through the matching property, so setting a field by id also marks
		/// it specified. The cast must match the field's type exactly: a boxed long passed for an
		/// int field throws InvalidCastException, and null passed for an int, long or bool field
		/// throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// Uses the same digit groups as getFieldValue; a new field has to be placed under the
			// group for its id's last digit in every id-keyed method here.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 2063240) {
						labId = (int) fieldValue;
						return;
					}
					if (fieldId == 9689610) {
						reserved2 = (int) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 5864011) {
						labVmCount = (int) fieldValue;
						return;
					}
					if (fieldId == 4442581) {
						// A null list casts to null and is stored as such, yet
						// networkCardsFieldSpecified still becomes true.
						networkCards = (System.Collections.Generic.List<NetworkCard>) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 349582) {
						customVMParams = (System.Collections.Generic.List<CustomVMParam>) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 3211704) {
						labName = (string) fieldValue;
						return;
					}
					if (fieldId == 1768694) {
						userName = (string) fieldValue;
						return;
					}
					if (fieldId == 9701024) {
						additionalFlags = (long) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12388395) {
						labJobId = (int) fieldValue;
						return;
					}
					if (fieldId == 8461725) {
						disableDRS = (bool) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13610127) {
						connectionString = (string) fieldValue;
						return;
					}
					if (fieldId == 2177347) {
						vmGroupId = (int) fieldValue;
						return;
					}
					if (fieldId == 6393987) {
						isLiveMount = (bool) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14452139) {
						snapshotCount = (int) fieldValue;
						return;
					}
					if (fieldId == 5843139) {
						// As with the lists, passing null stores null and still marks the field
						// specified.
						guestScript = (VmGuestScript) fieldValue;
						return;
					}
					break;
			}
			// Ids not handled above, including ones with a matching last digit, are passed to the
			// base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new empty item for each of the two list fields, e.g. 4442581 gives a
		/// NetworkCard. guestScript is not a list and gets no entry.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId%10) {
				case 1:
					if (fieldId == 4442581) {
						return new NetworkCard();
					}
					break;
				case 2:
					if (fieldId == 349582) {
						return new CustomVMParam();
					}
					break;
			}
			// Unlike the other lookups, an unknown id returns null here instead of asking the base
			// class.
			return null;
		}
		/// <summary>
		/// No map fields, so both map-instance lookups return null for every id without consulting
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId)
		{
			return null;
		}
		public override object getMapValueInstance(Int32 fieldId)
		{
			return null;
		}
		/// <summary>
		/// Names are matched exactly, with case sensitivity, against the property names; each
		/// returns the same id used in the ProtoMember attribute of that property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "connectionString" : 
					return 13610127;
				case "vmGroupId" : 
					return 2177347;
				case "isLiveMount" : 
					return 6393987;
				case "labName" : 
					return 3211704;
				case "customVMParams" : 
					return 349582;
				case "userName" : 
					return 1768694;
				case "labVmCount" : 
					return 5864011;
				case "additionalFlags" : 
					return 9701024;
				case "networkCards" : 
					return 4442581;
				case "labJobId" : 
					return 12388395;
				case "snapshotCount" : 
					return 14452139;
				case "labId" : 
					return 2063240;
				case "reserved2" : 
					return 9689610;
				case "guestScript" : 
					return 5843139;
				case "disableDRS" : 
					return 8461725;
			}
			// Names not listed, such as ones the base class defines, are resolved there.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, type kind and id. The fourth
		/// argument is true only for the two list fields, and the fifth is false for all fifteen.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10) {
				case 0:
						if (fieldId == 2063240) {
							return new Fdef("labId", PrimitiveType.int_, 2063240, false, false);
						}
						if (fieldId == 9689610) {
							return new Fdef("reserved2", PrimitiveType.int_, 9689610, false, false);
						}
						break;
				case 1:
						if (fieldId == 5864011) {
							return new Fdef("labVmCount", PrimitiveType.int_, 5864011, false, false);
						}
						if (fieldId == 4442581) {
							// List fields are described by their element kind, class_, with the
							// fourth argument set to true.
							return new Fdef("networkCards", PrimitiveType.class_, 4442581, true, false);
						}
						break;
				case 2:
						if (fieldId == 349582) {
							return new Fdef("customVMParams", PrimitiveType.class_, 349582, true, false);
						}
						break;
				case 4:
						if (fieldId == 3211704) {
							return new Fdef("labName", PrimitiveType.string_, 3211704, false, false);
						}
						if (fieldId == 1768694) {
							return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
						}
						if (fieldId == 9701024) {
							return new Fdef("additionalFlags", PrimitiveType.long_, 9701024, false, false);
						}
						break;
				case 5:
						if (fieldId == 12388395) {
							return new Fdef("labJobId", PrimitiveType.int_, 12388395, false, false);
						}
						if (fieldId == 8461725) {
							return new Fdef("disableDRS", PrimitiveType.boolean_, 8461725, false, false);
						}
						break;
				case 7:
						if (fieldId == 13610127) {
							return new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false);
						}
						if (fieldId == 2177347) {
							return new Fdef("vmGroupId", PrimitiveType.int_, 2177347, false, false);
						}
						if (fieldId == 6393987) {
							return new Fdef("isLiveMount", PrimitiveType.boolean_, 6393987, false, false);
						}
						break;
				case 9:
						if (fieldId == 14452139) {
							return new Fdef("snapshotCount", PrimitiveType.int_, 14452139, false, false);
						}
						if (fieldId == 5843139) {
							return new Fdef("guestScript", PrimitiveType.class_, 5843139, false, false);
						}
						break;
			}
			// Ids not matched here are described by the base class, which may give a result or
			// not.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Begins with the base class's list and adds this class's fifteen entries after it. They
		/// come in a different order from the properties: the twelve scalar fields first, then the
		/// two lists, then guestScript.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new Fdef("connectionString", PrimitiveType.string_, 13610127, false, false));
			fields.Add(new Fdef("vmGroupId", PrimitiveType.int_, 2177347, false, false));
			fields.Add(new Fdef("isLiveMount", PrimitiveType.boolean_, 6393987, false, false));
			fields.Add(new Fdef("labName", PrimitiveType.string_, 3211704, false, false));
			fields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
			fields.Add(new Fdef("labVmCount", PrimitiveType.int_, 5864011, false, false));
			fields.Add(new Fdef("additionalFlags", PrimitiveType.long_, 9701024, false, false));
			fields.Add(new Fdef("labJobId", PrimitiveType.int_, 12388395, false, false));
			fields.Add(new Fdef("snapshotCount", PrimitiveType.int_, 14452139, false, false));
			fields.Add(new Fdef("labId", PrimitiveType.int_, 2063240, false, false));
			fields.Add(new Fdef("reserved2", PrimitiveType.int_, 9689610, false, false));
			fields.Add(new Fdef("disableDRS", PrimitiveType.boolean_, 8461725, false, false));
			// These three entries must stay in step with the class_ cases of getFieldDef,
			// including the fourth argument.
			fields.Add(new Fdef("customVMParams", PrimitiveType.class_, 349582, true, false));
			fields.Add(new Fdef("networkCards", PrimitiveType.class_, 4442581, true, false));
			fields.Add(new Fdef("guestScript", PrimitiveType.class_, 5843139, false, false));
			return fields;
		}
		/// <summary>
		/// Builds new attribute objects that mirror the attributes on each property, so code can
		/// inspect them by id without reflection. For a known id, an attribute kind that the
		/// property does not carry gives null, not the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
						if (fieldId == 2063240) {
							// Scalar fields carry only a ProtoMember with their id and an
							// XmlAttribute, so every other kind reaches the null below.
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(2063240);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						if (fieldId == 9689610) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(9689610);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						break;
				case 1:
						if (fieldId == 5864011) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(5864011);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						// List fields answer three kinds: ListAttribute naming the element type,
						// ProtoMember, and an unqualified XmlElement with the list's name.
						if (fieldId == 4442581) {
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
							{
									return new XmlManagedMsg.ListAttribute("IdaMsg.NetworkCard");
							}
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(4442581);
							}
								case AttributeEnum.XmlElementAttribute:
							{
									return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							}
							return null;
						}
						break;
				case 2:
						if (fieldId == 349582) {
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
							{
									return new XmlManagedMsg.ListAttribute("IdaMsg.CustomVMParam");
							}
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(349582);
							}
								case AttributeEnum.XmlElementAttribute:
							{
									return new System.Xml.Serialization.XmlElementAttribute("customVMParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							}
							return null;
						}
						break;
				case 4:
						if (fieldId == 3211704) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(3211704);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						if (fieldId == 1768694) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(1768694);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						if (fieldId == 9701024) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(9701024);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						break;
				case 5:
						if (fieldId == 12388395) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(12388395);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						if (fieldId == 8461725) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(8461725);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						break;
				case 7:
						if (fieldId == 13610127) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(13610127);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						if (fieldId == 2177347) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(2177347);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						if (fieldId == 6393987) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(6393987);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						break;
				case 9:
						// The only field with a DefaultValueAttribute; it is checked ahead of the
						// other two kinds, and the order of cases does not change the result.
						if (fieldId == 14452139) {
							switch (attributeName) {
								case AttributeEnum.DefaultValueAttribute:
							{
									return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 0 };
							}
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(14452139);
							}
								case AttributeEnum.XmlAttributeAttribute:
							{
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							}
							return null;
						}
						if (fieldId == 5843139) {
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
							{
									return new XmlManagedMsg.ProtoMember(5843139);
							}
								case AttributeEnum.XmlElementAttribute:
							{
									// No element name is set, which matches the guestScript
									// property's own attribute.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							}
							return null;
						}
						break;
			}
			// Reached only for ids this class does not define.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(378418316);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Namespace and IsNullable are set to match the XmlRoot attribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_AdvancedVMProperties") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
