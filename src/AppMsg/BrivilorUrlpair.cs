/*
 * Holds one message record of thirteen optional values: URLs, name and key strings, two int codes,
 * two flags, an enum and a nested CompanyGeoInfo. Each value can be read and written as an
 * ordinary property or by a numeric field id through the overrides inherited from
 * ProcessingInfoBase. Every value has a backing field plus a flag that its setter turns on, so
 * callers can tell an assigned value from a default one. A field's id is repeated in its
 * ProtoMember attribute and in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, so all of them must agree. Most id lookups branch first on
 * the id's last digit, then on the full id, and pass ids they don't know to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// The class id 510484059 is repeated in getClassDef and getClassAttribute, and the root name
	/// App_BrivilorUrlpair in getClassAttribute. Changing one of these means changing all of them.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510484059)]
	[XmlRoot("App_BrivilorUrlpair", Namespace="", IsNullable=false)]
	public class BrivilorUrlpair : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by its Specified flag. A flag starts false and only the
		/// matching property setter makes it true. Nothing in this class sets a flag back to false,
		/// so assigning null, 0 or false still counts as set.
		/// </summary>
		private string webServiceUrlField;

		private bool webServiceUrlFieldSpecified;

		private CompanyGeoInfo companyGeoInfoField;

		private bool companyGeoInfoFieldSpecified;

		private string redirectUrlField;

		private bool redirectUrlFieldSpecified;

		private int briviLorTypeField;

		private bool briviLorTypeFieldSpecified;

		private string appNameField;

		private bool appNameFieldSpecified;

		private string displayNameField;

		private bool displayNameFieldSpecified;

		private BrivilorTypeForCompany brivilorTypeForCompanyField;

		private bool brivilorTypeForCompanyFieldSpecified;

		private string brivilorNameField;

		private bool brivilorNameFieldSpecified;

		private bool isLocalBrivilorField;

		private bool isLocalBrivilorFieldSpecified;

		private bool oneWayRedirectFlagField;

		private bool oneWayRedirectFlagFieldSpecified;

		private int appTypeField;

		private bool appTypeFieldSpecified;

		private string appKeyField;

		private bool appKeyFieldSpecified;

		private string usernameField;

		private bool usernameFieldSpecified;

		/// <summary>
		/// Every property in this class uses the same setter: store the value, then mark it
		/// specified. This is the only way a flag becomes true, whether the caller uses the
		/// property directly or goes through setFieldValue.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36316545)]
		[ProtoMember(9346286)]
		public string webServiceUrl
		{
			get
			{
				return this.webServiceUrlField;
			}
			set
			{
				this.webServiceUrlField = value;
				this.webServiceUrlFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property is silently ignored. The flag changes
		/// only through the webServiceUrl setter.
		/// </summary>
		public bool iswebServiceUrlSet
		{
			get
			{
				return this.webServiceUrlFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the only value written as a child element with an unqualified name rather than
		/// as an XML attribute, because it holds a nested CompanyGeoInfo object and not a scalar.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6495330)]
		public CompanyGeoInfo companyGeoInfo
		{
			get
			{
				return this.companyGeoInfoField;
			}
			set
			{
				this.companyGeoInfoField = value;
				// Assigning null here still marks companyGeoInfo as specified.
				this.companyGeoInfoFieldSpecified = true;
			}
		}
		public bool iscompanyGeoInfoSet
		{
			get
			{
				return this.companyGeoInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=36316542)]
		[ProtoMember(7403507)]
		public string redirectUrl
		{
			get
			{
				return this.redirectUrlField;
			}
			set
			{
				this.redirectUrlField = value;
				this.redirectUrlFieldSpecified = true;
			}
		}
		public bool isredirectUrlSet
		{
			get
			{
				return this.redirectUrlFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is a plain int with no LocaleMsg. It is a separate field from
		/// brivilorTypeForCompany, which is typed as an enum and has its own id.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7230184)]
		public int briviLorType
		{
			get
			{
				return this.briviLorTypeField;
			}
			set
			{
				this.briviLorTypeField = value;
				this.briviLorTypeFieldSpecified = true;
			}
		}
		public bool isbriviLorTypeSet
		{
			get
			{
				return this.briviLorTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(11169868)]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
		public bool isappNameSet
		{
			get
			{
				return this.appNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// displayName is the one text value described as string_ rather than wstring_ in
		/// getFieldDef and getAllFields.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2872941)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return this.displayNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(9761884)]
		public BrivilorTypeForCompany brivilorTypeForCompany
		{
			get
			{
				return this.brivilorTypeForCompanyField;
			}
			set
			{
				this.brivilorTypeForCompanyField = value;
				this.brivilorTypeForCompanyFieldSpecified = true;
			}
		}
		public bool isbrivilorTypeForCompanySet
		{
			get
			{
				return this.brivilorTypeForCompanyFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=36316543)]
		[ProtoMember(9493017)]
		public string brivilorName
		{
			get
			{
				return this.brivilorNameField;
			}
			set
			{
				this.brivilorNameField = value;
				this.brivilorNameFieldSpecified = true;
			}
		}
		public bool isbrivilorNameSet
		{
			get
			{
				return this.brivilorNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// For the bool and int values, the unset default (false or 0) looks exactly like an
		/// assigned one. Only the is...Set flag tells them apart.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10605039)]
		public bool isLocalBrivilor
		{
			get
			{
				return this.isLocalBrivilorField;
			}
			set
			{
				this.isLocalBrivilorField = value;
				this.isLocalBrivilorFieldSpecified = true;
			}
		}
		/// <summary>
		/// The name is the prefix is followed by the property name isLocalBrivilor, as with every
		/// other flag property.
		/// </summary>
		public bool isisLocalBrivilorSet
		{
			get
			{
				return this.isLocalBrivilorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(12975793)]
		public bool oneWayRedirectFlag
		{
			get
			{
				return this.oneWayRedirectFlagField;
			}
			set
			{
				this.oneWayRedirectFlagField = value;
				this.oneWayRedirectFlagFieldSpecified = true;
			}
		}
		public bool isoneWayRedirectFlagSet
		{
			get
			{
				return this.oneWayRedirectFlagFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=36316546)]
		[ProtoMember(11371771)]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=36316544)]
		[ProtoMember(14969982)]
		public string appKey
		{
			get
			{
				return this.appKeyField;
			}
			set
			{
				this.appKeyField = value;
				this.appKeyFieldSpecified = true;
			}
		}
		public bool isappKeySet
		{
			get
			{
				return this.appKeyFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2722006)]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call, carrying the class name, the namespace and the same id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrivilorUrlpair", "AppMsg", 510484059);
		}

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns its specified flag, so a false
		/// result means the value is only a default. Bool, int and enum values arrive boxed. The
		/// method dispatches on fieldId % 10 and then on the exact id. For example, 11371771 % 10
		/// is 1, so appType is found in case 1 beside displayName (2872941). No id here ends in 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6495330:
							// When companyGeoInfo is null, the caller gets a new empty
							// CompanyGeoInfo and false. The new object is not stored, so changes
							// made to it never reach this instance, and the next call builds
							// another one.
							if (this.companyGeoInfo == null)
							{
								fieldValue = new CompanyGeoInfo();
								return false;
							}
							fieldValue = this.companyGeoInfo;
							// A non-null object is returned by reference, so the caller shares it
							// with this instance.
							return this.companyGeoInfoFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 11371771:
							fieldValue = this.appType;
							return this.appTypeFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14969982:
							fieldValue = this.appKey;
							return this.appKeyFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12975793:
							fieldValue = this.oneWayRedirectFlag;
							return this.oneWayRedirectFlagFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7230184:
							fieldValue = this.briviLorType;
							return this.briviLorTypeFieldSpecified;
						// 9761884 also ends in 4, so it shares this branch with briviLorType and
						// is told apart only by the inner switch.
						case 9761884:
							fieldValue = this.brivilorTypeForCompany;
							return this.brivilorTypeForCompanyFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9346286:
							fieldValue = this.webServiceUrl;
							return this.webServiceUrlFieldSpecified;
						// 2722006 ends in 6 like 9346286, so username and webServiceUrl share this
						// branch.
						case 2722006:
							fieldValue = this.username;
							return this.usernameFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7403507:
							fieldValue = this.redirectUrl;
							return this.redirectUrlFieldSpecified;
						case 9493017:
							fieldValue = this.brivilorName;
							return this.brivilorNameFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11169868:
							fieldValue = this.appName;
							return this.appNameFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10605039:
							fieldValue = this.isLocalBrivilor;
							return this.isLocalBrivilorFieldSpecified;
					}
					break;
			}
			// This is reached for any id not matched above. That includes an id whose last digit
			// has a case here but whose full id does not, since the inner switch breaks out and
			// lands here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also marks the field
		/// specified. The casts are direct. A value of another type throws InvalidCastException. A
		/// null meant for an int, bool or enum field throws NullReferenceException when unboxed. A
		/// null for a string field or companyGeoInfo is stored and flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6495330:
							this.companyGeoInfo = (CompanyGeoInfo) fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							this.displayName = (string) fieldValue;
							return;
						case 11371771:
							this.appType = (int) fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14969982:
							this.appKey = (string) fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12975793:
							this.oneWayRedirectFlag = (bool) fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7230184:
							this.briviLorType = (int) fieldValue;
							return;
						case 9761884:
							// A boxed value of the enum's underlying integer type also unboxes
							// here; a boxed value of any other type throws.
							this.brivilorTypeForCompany = (BrivilorTypeForCompany) fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9346286:
							this.webServiceUrl = (string) fieldValue;
							return;
						case 2722006:
							this.username = (string) fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7403507:
							this.redirectUrl = (string) fieldValue;
							return;
						case 9493017:
							this.brivilorName = (string) fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11169868:
							this.appName = (string) fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10605039:
							this.isLocalBrivilor = (bool) fieldValue;
							return;
					}
					break;
			}
			// Ids not handled above, for example inherited fields, are assigned by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field in this class holds a list of elements. The method returns null for every id
		/// and, unlike the methods above, does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// This matches getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches the exact property name, case included, to its id. Any other name, including one
		/// that differs only in case, is resolved by the base class. Each id returned here must
		/// equal the one in the property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "webServiceUrl":
					return 9346286;
				case "companyGeoInfo":
					return 6495330;
				case "redirectUrl":
					return 7403507;
				case "briviLorType":
					return 7230184;
				case "appName":
					return 11169868;
				case "displayName":
					return 2872941;
				case "brivilorTypeForCompany":
					return 9761884;
				case "brivilorName":
					return 9493017;
				case "isLocalBrivilor":
					return 10605039;
				case "oneWayRedirectFlag":
					return 12975793;
				case "appType":
					return 11371771;
				case "appKey":
					return 14969982;
				case "username":
					return 2722006;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef holding the name, primitive type and id, using the same last-digit
		/// dispatch as getFieldValue. Each result must agree with the matching entry in
		/// getAllFields, because the same field is described in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6495330:
							// class_ marks companyGeoInfo as a nested object rather than a scalar
							// value.
							return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.class_, 6495330, false, false);
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
						case 11371771:
							return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14969982:
							return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.wstring_, 14969982, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12975793:
							return new XmlManagedMsg.Fdef("oneWayRedirectFlag", XmlManagedMsg.PrimitiveType.boolean_, 12975793, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7230184:
							return new XmlManagedMsg.Fdef("briviLorType", XmlManagedMsg.PrimitiveType.int_, 7230184, false, false);
						case 9761884:
							// brivilorTypeForCompany is the only field whose last flag is true, in
							// this method and in getAllFields.
							return new XmlManagedMsg.Fdef("brivilorTypeForCompany", XmlManagedMsg.PrimitiveType.enum_, 9761884, false, true);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 9346286:
							return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.wstring_, 9346286, false, false);
						case 2722006:
							return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.wstring_, 2722006, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7403507:
							return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.wstring_, 7403507, false, false);
						case 9493017:
							return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.wstring_, 9493017, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11169868:
							return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10605039:
							return new XmlManagedMsg.Fdef("isLocalBrivilor", XmlManagedMsg.PrimitiveType.boolean_, 10605039, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's 13 fields after the inherited ones.
		/// The append order differs from the declaration order, with companyGeoInfo last, so
		/// callers should not rely on position. Adding a field means adding it here as well as in
		/// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.wstring_, 9346286, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.wstring_, 7403507, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("briviLorType", XmlManagedMsg.PrimitiveType.int_, 7230184, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
			// The enum_ type and the final flag value must stay the same as in the getFieldDef
			// entry for 9761884.
			fdefs.Add(new XmlManagedMsg.Fdef("brivilorTypeForCompany", XmlManagedMsg.PrimitiveType.enum_, 9761884, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.wstring_, 9493017, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("isLocalBrivilor", XmlManagedMsg.PrimitiveType.boolean_, 10605039, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("oneWayRedirectFlag", XmlManagedMsg.PrimitiveType.boolean_, 12975793, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.wstring_, 14969982, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.wstring_, 2722006, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.class_, 6495330, false, false));
			return fdefs;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property: a ProtoMember with the
		/// field id, an XmlAttributeAttribute (or an XmlElementAttribute for companyGeoInfo), and a
		/// LocaleMsg where one is declared. For a known field, asking for an attribute kind it does
		/// not carry gives null rather than a base lookup. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6495330:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6495330);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// The Unqualified form matches the XmlElement declaration on
									// the companyGeoInfo property.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// For example, asking companyGeoInfo for an XmlAttributeAttribute or a
							// LocaleMsgAttribute ends here with null.
							return null;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 2872941:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2872941);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 11371771:
							switch (attributeName)
							{
								// Only webServiceUrl, redirectUrl, brivilorName, appType and
								// appKey carry a LocaleMsg attribute. Their message ids must match
								// the ones on the property declarations.
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316546 };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11371771);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 14969982:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316544 };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14969982);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12975793:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12975793);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7230184:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7230184);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// brivilorTypeForCompany has no LocaleMsg, so that kind falls through to
						// null.
						case 9761884:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9761884);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId)
					{
						// webServiceUrl answers all three attribute kinds: LocaleMsg, ProtoMember
						// and XmlAttribute.
						case 9346286:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316545 };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9346286);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// username has no LocaleMsg; only ProtoMember and XmlAttribute are
						// returned.
						case 2722006:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2722006);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 7403507:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316542 };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7403507);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 9493017:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316543 };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9493017);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11169868:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11169868);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10605039:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10605039);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Only ids outside this class's thirteen reach this line, since each known id returns
			// within its own case.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind gives null,
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510484059);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// An empty namespace and IsNullable false, as on the XmlRoot declaration of
					// the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_BrivilorUrlpair") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
