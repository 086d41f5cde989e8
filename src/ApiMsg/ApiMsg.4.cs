/*
 * Four XML- and protobuf-tagged message classes carry navigation settings: a NavSetting holds
 * per-role item lists and a landing page, a NavItems groups NavSetting lists, and two request
 * types wrap the flag and, for updates, a NavItems. Each property setter stores the value and
 * raises a matching "Specified" flag, so readers can tell a never-assigned field from one assigned
 * null or a default. The overrides give access by numeric field id: they switch on the id's last
 * decimal digit, compare the full id, and otherwise defer to ProcessingInfoBase. Field and class
 * metadata is rebuilt on each call as fresh Fdef, Cdef and attribute objects that repeat the
 * declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiMsg {
	/// <summary>
	/// Single settings entry with four XML attributes; each value sits in a private field next to a
	/// bool that records whether its setter has ever run.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1991302093)]
	[System.Xml.Serialization.XmlRootAttribute("Api_NavSetting", Namespace="", IsNullable=false)]
	public class NavSetting : ProcessingInfoBase {
		/// <summary>
		/// The paired Specified flag becomes true on the first assignment and no code here sets it
		/// back to false, so it means "assigned at least once".
		/// </summary>
		private string deniedNavItemsField;
		private bool deniedNavItemsFieldSpecified;
		private string defaultLandingPageField;
		private bool defaultLandingPageFieldSpecified;
		private string includeNavItemsField;
		private bool includeNavItemsFieldSpecified;
		private PlanUserRole userRoleField;
		private bool userRoleFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39715134)]
		[ProtoMember(10133784)]
		public string deniedNavItems { 
			// Assigning null still marks the field as specified, so a caller can send an explicit
			// null that stays distinct from "not set".
			set { deniedNavItemsField = value; deniedNavItemsFieldSpecified = true; } 
			get { return deniedNavItemsField; }
		}
		/// <summary>
		/// The setter is empty, so assigning to this property (for example from a serializer) does
		/// nothing; only the deniedNavItems setter can change the flag.
		/// </summary>
		public bool isdeniedNavItemsSet { 
			set {}
			get {return deniedNavItemsFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39715135)]
		[ProtoMember(7355461)]
		public string defaultLandingPage { 
			set { defaultLandingPageField = value; defaultLandingPageFieldSpecified = true; } 
			get { return defaultLandingPageField; }
		}
		public bool isdefaultLandingPageSet { 
			set {}
			get {return defaultLandingPageFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9248037)]
		public string includeNavItems { 
			set { includeNavItemsField = value; includeNavItemsFieldSpecified = true; } 
			get { return includeNavItemsField; }
		}
		public bool isincludeNavItemsSet { 
			set {}
			get {return includeNavItemsFieldSpecified;}
		}
		/// <summary>
		/// userRole is a value type, so an unset instance reads as the enum's default;
		/// isuserRoleSet tells that apart from an explicit assignment of the same value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39715133)]
		[ProtoMember(1901281)]
		public PlanUserRole userRole { 
			set { userRoleField = value; userRoleFieldSpecified = true; } 
			get { return userRoleField; }
		}
		public bool isuserRoleSet { 
			set {}
			get {return userRoleFieldSpecified;}
		}
		/// <summary>
		/// The id given here equals the one in the ProtoClass attribute and in getClassAttribute;
		/// changing one without the others would make them disagree.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("NavSetting", "ApiMsg", 1991302093);
		}
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue, and returns whether it
		/// was ever assigned, so a false return can still come with a value (null or the enum
		/// default). Dispatch uses the last digit first: 7355461 % 10 = 1, so case 1 compares
		/// against 7355461 and 1901281; 10133784 % 10 = 4 and 9248037 % 10 = 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 7355461) {
						fieldValue = defaultLandingPage;
						return defaultLandingPageFieldSpecified;
					}
					if (fieldId == 1901281) {
						fieldValue = userRole;
						return userRoleFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 10133784) {
						fieldValue = deniedNavItems;
						return deniedNavItemsFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 9248037) {
						fieldValue = includeNavItems;
						return includeNavItemsFieldSpecified;
					}
					break;
			}
			// Ids with a matching last digit but no exact match fall through here as well, so
			// inherited fields stay reachable.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each write also raises the Specified flag. The
		/// casts are unchecked: a value of the wrong type throws InvalidCastException, and null for
		/// userRole throws NullReferenceException when it is unboxed to the enum.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 7355461) {
						defaultLandingPage = (string)fieldValue;
						return;
					}
					if (fieldId == 1901281) {
						userRole = (PlanUserRole)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 10133784) {
						deniedNavItems = (string)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 9248037) {
						includeNavItems = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// NavSetting has no map fields, so the empty switch passes every id straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and, unlike the value accessors, does not ask the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The name match is exact and case-sensitive; each id returned must match the ProtoMember
		/// on the property and the cases in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "deniedNavItems":
				return 10133784;
				case "defaultLandingPage":
				return 7355461;
				case "includeNavItems":
				return 9248037;
				case "userRole":
				return 1901281;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for the list fields in NavItems, and the fifth
		/// only for the enum field userRole; the type tag (string_, enum_) follows the property's
		/// C# type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 7355461) {
						return new Fdef("defaultLandingPage", PrimitiveType.string_, 7355461, false, false);
					}
					if (fieldId == 1901281) {
						return new Fdef("userRole", PrimitiveType.enum_, 1901281, false, true);
					}
					break;
				case 4: 
					if (fieldId == 10133784) {
						return new Fdef("deniedNavItems", PrimitiveType.string_, 10133784, false, false);
					}
					break;
				case 7: 
					if (fieldId == 9248037) {
						return new Fdef("includeNavItems", PrimitiveType.string_, 9248037, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's fields in declaration order, so
		/// inherited definitions come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("deniedNavItems", PrimitiveType.string_, 10133784, false, false));
			fdefList.Add(new Fdef("defaultLandingPage", PrimitiveType.string_, 7355461, false, false));
			fdefList.Add(new Fdef("includeNavItems", PrimitiveType.string_, 9248037, false, false));
			fdefList.Add(new Fdef("userRole", PrimitiveType.enum_, 1901281, false, true));
			return fdefList;
		}
		/// <summary>
		/// Returns a new attribute object that copies the one declared on the property. For a known
		/// field, any attribute kind it does not carry returns null, not the base result. For
		/// example, includeNavItems has no LocaleMsg, so asking for LocaleMsgAttribute on 9248037
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: 
					if (fieldId == 7355461) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39715135;
								return a;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7355461);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 1901281) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39715133;
								return a;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1901281);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 4: 
					if (fieldId == 10133784) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39715134;
								return a;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10133784);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 7: 
					if (fieldId == 9248037) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(9248037);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Covers only the four class-level attributes declared above; other kinds return null
		/// without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1991302093);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					// The XML root name carries the "Api_" prefix, so serialized elements are not
					// named after the class.
					System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Api_NavSetting");
					a.Namespace = "";
					a.IsNullable = false;
					return a;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Container for two lists of NavSetting, each written as repeated XML elements under its own
	/// element name.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1986982013)]
	[System.Xml.Serialization.XmlRootAttribute("Api_NavItems", Namespace="", IsNullable=false)]
	public class NavItems : ProcessingInfoBase {
		private List<NavSetting> companySettingsField;
		private bool companySettingsFieldSpecified;
		private List<NavSetting> globalSettingsField;
		private bool globalSettingsFieldSpecified;
		/// <summary>
		/// Replacing the whole list through the setter raises the flag; adding items to the list it
		/// returns does not change the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("companySettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.NavSetting")]
		[LocaleMsg(messageId = 39715137)]
		[ProtoMember(7507904)]
		public List<NavSetting> companySettings { 
			set { companySettingsField = value; companySettingsFieldSpecified = true; } 
			get { return companySettingsField; }
		}
		public bool iscompanySettingsSet { 
			set {}
			get {return companySettingsFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElement("globalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.NavSetting")]
		[LocaleMsg(messageId = 39715136)]
		[ProtoMember(2478310)]
		public List<NavSetting> globalSettings { 
			set { globalSettingsField = value; globalSettingsFieldSpecified = true; } 
			get { return globalSettingsField; }
		}
		public bool isglobalSettingsSet { 
			set {}
			get {return globalSettingsFieldSpecified;}
		}
		public override Cdef getClassDef() {
			return new Cdef("NavItems", "ApiMsg", 1986982013);
		}
		/// <summary>
		/// For list fields a null list gives the caller a new empty list and false. That list is
		/// never stored in the field, so items added to it are lost unless setFieldValue is called.
		/// Since the fields change only through the setters, a non-null list always comes back with
		/// true. Ids route as 2478310 % 10 = 0 and 7507904 % 10 = 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2478310) {
						if (globalSettings == null) {
							fieldValue = new List<NavSetting>();
							return false;
						}
						fieldValue = globalSettings;
						return globalSettingsFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 7507904) {
						if (companySettings == null) {
							fieldValue = new List<NavSetting>();
							return false;
						}
						fieldValue = companySettings;
						return companySettingsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2478310) {
						// The cast accepts null, so this can store null and still mark
						// globalSettings as specified.
						globalSettings = (List<NavSetting>)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 7507904) {
						companySettings = (List<NavSetting>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Makes a new NavSetting on each call for either list field, ready to be filled and added
		/// as a list element; any other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2478310) {
						return new NavSetting();
					}
					break;
				case 4: 
					if (fieldId == 7507904) {
						return new NavSetting();
					}
					break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "companySettings":
				return 7507904;
				case "globalSettings":
				return 2478310;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both lists are described as class_ typed with the list flag set, which tells them apart
		/// from the single nested object navSettings in UpdateNavItemsReq.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2478310) {
						return new Fdef("globalSettings", PrimitiveType.class_, 2478310, true, false);
					}
					break;
				case 4: 
					if (fieldId == 7507904) {
						return new Fdef("companySettings", PrimitiveType.class_, 7507904, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("companySettings", PrimitiveType.class_, 7507904, true, false));
			fdefList.Add(new Fdef("globalSettings", PrimitiveType.class_, 2478310, true, false));
			return fdefList;
		}
		/// <summary>
		/// XmlElement names are given here with Unqualified form, matching the property attributes,
		/// so the elements carry no namespace prefix.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 2478310) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("globalSettings");
								a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return a;
							}
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("ApiMsg.NavSetting");
							}
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39715136;
								return a;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2478310);
							}
						}
						return null;
					}
					break;
				case 4: 
					if (fieldId == 7507904) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("companySettings");
								a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return a;
							}
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("ApiMsg.NavSetting");
							}
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39715137;
								return a;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7507904);
							}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1986982013);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Api_NavItems");
					a.Namespace = "";
					a.IsNullable = false;
					return a;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Update request that pairs the isGCMNavItems flag with the NavItems payload to apply.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1989214808)]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdateNavItemsReq", Namespace="", IsNullable=false)]
	public class UpdateNavItemsReq : ProcessingInfoBase {
		/// <summary>
		/// Being a bool, isGCMNavItems reads false until set; isisGCMNavItemsSet tells an explicit
		/// false apart from the default.
		/// </summary>
		private bool isGCMNavItemsField;
		private bool isGCMNavItemsFieldSpecified;
		private NavItems navSettingsField;
		private bool navSettingsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3503876)]
		public bool isGCMNavItems { 
			set { isGCMNavItemsField = value; isGCMNavItemsFieldSpecified = true; } 
			get { return isGCMNavItemsField; }
		}
		public bool isisGCMNavItemsSet { 
			set {}
			get {return isGCMNavItemsFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715138)]
		[ProtoMember(63078)]
		public NavItems navSettings { 
			set { navSettingsField = value; navSettingsFieldSpecified = true; } 
			get { return navSettingsField; }
		}
		public bool isnavSettingsSet { 
			set {}
			get {return navSettingsFieldSpecified;}
		}
		public override Cdef getClassDef() {
			return new Cdef("UpdateNavItemsReq", "ApiMsg", 1989214808);
		}
		/// <summary>
		/// 3503876 % 10 = 6 selects the bool and 63078 % 10 = 8 the nested object. A null
		/// navSettings gives a fresh, unstored NavItems with false, so callers never see null here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						fieldValue = isGCMNavItems;
						return isGCMNavItemsFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 63078) {
						if (navSettings == null) {
							fieldValue = new NavItems();
							return false;
						}
						fieldValue = navSettings;
						return navSettingsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxing null to bool throws NullReferenceException, while the NavItems cast lets null
		/// through and still marks navSettings as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						isGCMNavItems = (bool)fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 63078) {
						navSettings = (NavItems)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// navSettings is a single nested object, not a list, so no element factory is offered and
		/// every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isGCMNavItems":
				return 3503876;
				case "navSettings":
				return 63078;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						return new Fdef("isGCMNavItems", PrimitiveType.boolean_, 3503876, false, false);
					}
					break;
				case 8: 
					if (fieldId == 63078) {
						return new Fdef("navSettings", PrimitiveType.class_, 63078, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("isGCMNavItems", PrimitiveType.boolean_, 3503876, false, false));
			fdefList.Add(new Fdef("navSettings", PrimitiveType.class_, 63078, false, false));
			return fdefList;
		}
		/// <summary>
		/// isGCMNavItems answers only ProtoMember and XmlAttribute; asking it for
		/// LocaleMsgAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3503876);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				case 8: 
					if (fieldId == 63078) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute a = new LocaleMsgAttribute();
								a.messageId = 39715138;
								return a;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(63078);
							}
							case AttributeEnum.XmlElementAttribute: {
								// With no name given, XmlSerializer names the element after the
								// property, navSettings.
								System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
								a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return a;
							}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1989214808);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Api_UpdateNavItemsReq");
					a.Namespace = "";
					a.IsNullable = false;
					return a;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Read request carrying only the isGCMNavItems flag, with the same field id 3503876 as in
	/// UpdateNavItemsReq.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(1993903595)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsReq", Namespace="", IsNullable=false)]
	public class GetNavItemsReq : ProcessingInfoBase {
		private bool isGCMNavItemsField;
		private bool isGCMNavItemsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3503876)]
		public bool isGCMNavItems { 
			set { isGCMNavItemsField = value; isGCMNavItemsFieldSpecified = true; } 
			get { return isGCMNavItemsField; }
		}
		public bool isisGCMNavItemsSet { 
			set {}
			get {return isGCMNavItemsFieldSpecified;}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetNavItemsReq", "ApiMsg", 1993903595);
		}
		/// <summary>
		/// A single field, reached when the id ends in 6 and equals 3503876; any other id goes to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						fieldValue = isGCMNavItems;
						return isGCMNavItemsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The bool unboxing cast throws on null or on a boxed value of any other type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						isGCMNavItems = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isGCMNavItems":
				return 3503876;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						return new Fdef("isGCMNavItems", PrimitiveType.boolean_, 3503876, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("isGCMNavItems", PrimitiveType.boolean_, 3503876, false, false));
			return fdefList;
		}
		/// <summary>
		/// As in UpdateNavItemsReq, the flag has no LocaleMsg, so that request returns null instead
		/// of deferring to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: 
					if (fieldId == 3503876) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3503876);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class attributes above, with root element "Api_GetNavItemsReq"; other
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(1993903595);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Api_GetNavItemsReq");
					a.Namespace = "";
					a.IsNullable = false;
					return a;
				}
			}
			return null;
		}
	}
}
