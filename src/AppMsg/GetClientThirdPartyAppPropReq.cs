/*
 * Carries seven request values, each paired with a flag that records whether it was ever assigned,
 * and exposes them to a generic message layer both by numeric field id and through XML and
 * ProtoMember attributes. A caller can turn a field name into its id with getNameToFieldId, then
 * read, write, describe or fetch attributes for that field by id. Id lookups branch first on the
 * id's last decimal digit and then compare the full id, and ids not matched here are passed to
 * ProcessingInfoBase. Writes through a property or through setFieldValue raise the field's flag,
 * and getFieldValue returns that flag to report whether the value was set.
 */
namespace AppMsg {
	
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516889658L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
	public class GetClientThirdPartyAppPropReq : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field below has a companion ...Specified flag that starts false and turns
		/// true on the first assignment through its property setter, even when the assigned value
		/// is null or equals the default.
		/// </summary>
		private string csClientNameField;
		
		private bool csClientNameFieldSpecified;
		
		private string uniqueAppNameField;
		
		private bool uniqueAppNameFieldSpecified;
		
		/// <summary>
		/// Starts as ListOnly while its flag stays false, so until propLevel is assigned,
		/// getFieldValue for 8891873 hands back ListOnly but returns false.
		/// </summary>
		private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;
		
		private bool propLevelFieldSpecified;
		
		private int appTypeField;
		
		private bool appTypeFieldSpecified;
		
		private string webconsoleURLField;
		
		private bool webconsoleURLFieldSpecified;
		
		private System.Collections.Generic.List<string> appKeysField;
		
		private bool appKeysFieldSpecified;
		
		private bool showHiddenUsersField;
		
		private bool showHiddenUsersFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15999366L)]
		public string csClientName {
			get {
				return this.csClientNameField;
			}
			set {
				this.csClientNameField = value;
				this.csClientNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the csClientName flag; the other is...Set properties below follow the same
		/// pattern and read the same flags that getFieldValue returns.
		/// </summary>
		public bool iscsClientNameSet {
            get {
				return this.csClientNameFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313523L)]
		[XmlManagedMsg.ProtoMember(7323451L)]
		public string uniqueAppName {
			get {
				return this.uniqueAppNameField;
			}
			set {
				this.uniqueAppNameField = value;
				this.uniqueAppNameFieldSpecified = true;
			}
		}
		
		public bool isuniqueAppNameSet {
            get {
				return this.uniqueAppNameFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.ListOnly)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312273L)]
		[XmlManagedMsg.ProtoMember(8891873L)]
		public ListPropertyLevels propLevel {
			get {
				return this.propLevelField;
			}
			set {
				this.propLevelField = value;
				this.propLevelFieldSpecified = true;
			}
		}
		
		public bool ispropLevelSet {
            get {
				return this.propLevelFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316541L)]
		[XmlManagedMsg.ProtoMember(11371771L)]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet {
            get {
				return this.appTypeFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316540L)]
		[XmlManagedMsg.ProtoMember(5669612L)]
		public string webconsoleURL {
			get {
				return this.webconsoleURLField;
			}
			set {
				this.webconsoleURLField = value;
				this.webconsoleURLFieldSpecified = true;
			}
		}
		
		public bool iswebconsoleURLSet {
            get {
				return this.webconsoleURLFieldSpecified;
			}
            set
            {
            }
        }
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each string as its own appKeys element
		/// with no wrapping element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("appKeys", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36312274L)]
		[XmlManagedMsg.ProtoMember(11084725L)]
		public System.Collections.Generic.List<string> appKeys {
			get {
				return this.appKeysField;
			}
			// Stores the list reference as given, so later changes the caller makes to that list
			// show through this message; assigning null still raises the flag.
			set {
				this.appKeysField = value;
				this.appKeysFieldSpecified = true;
			}
		}
		
		public bool isappKeysSet {
            get {
				return this.appKeysFieldSpecified;
			}
            set
            {
            }
        }
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10417985L)]
		public bool showHiddenUsers {
			get {
				return this.showHiddenUsersField;
			}
			set {
				this.showHiddenUsersField = value;
				this.showHiddenUsersFieldSpecified = true;
			}
		}
		
		public bool isshowHiddenUsersSet {
            get {
				return this.showHiddenUsersFieldSpecified;
			}
            set
            {
            }
        }
		
		/// <summary>
		/// Returns a new descriptor carrying the class name, namespace and the same number as the
		/// ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientThirdPartyAppPropReq", "AppMsg", 516889658);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the branch; for example 7323451 % 10 is 1, and inside
			// case 1 the full id comparison separates it from 11371771, which also ends in 1.
			int resData = fieldId % 10;
			switch(resData) {
				case 1:
					if (7323451 == fieldId) {
						// Strings are returned as stored, so an unassigned field yields null
						// together with false.
						fieldValue = this.uniqueAppName;
						return this.uniqueAppNameFieldSpecified;
					}
					if (11371771 == fieldId) {
						// The int is boxed into fieldValue; with no prior assignment this yields 0
						// and returns false.
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
					break;
				case 2:
					if (5669612 == fieldId) {
						fieldValue = this.webconsoleURL;
						return this.webconsoleURLFieldSpecified;
					}
					break;
				case 3:
					if (8891873 == fieldId) {
						fieldValue = this.propLevel;
						return this.propLevelFieldSpecified;
					}
					break;
				case 5:
					if (11084725 == fieldId) {
						// When appKeys is null, the caller gets a new empty list and false even if
						// the flag is true, so a null assigned through the setter reads back as an
						// unset empty list.
						if (this.appKeys == null) {
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.appKeys;
						return this.appKeysFieldSpecified;
					}
					if (10417985 == fieldId) {
						fieldValue = this.showHiddenUsers;
						return this.showHiddenUsersFieldSpecified;
					}
					break;
				case 6:
					if (15999366 == fieldId) {
						fieldValue = this.csClientName;
						return this.csClientNameFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including one whose last digit matches a case but whose full
			// value does not, are left to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue; each branch assigns through the property,
			// so the matched field's flag is raised.
			int resData = fieldId % 10;
			switch(resData) {
				case 1:
					if (7323451 == fieldId) {
						// The string cast accepts null, which stores null and still marks the
						// field as set.
						this.uniqueAppName = (string) fieldValue;
						return;
					}
					if (11371771 == fieldId) {
						// fieldValue must box an int exactly; unboxing a long or other type throws
						// InvalidCastException and null throws NullReferenceException. The bool
						// cast for showHiddenUsers below has the same rule.
						this.appType = (int) fieldValue;
						return;
					}
					break;
				case 2:
					if (5669612 == fieldId) {
						this.webconsoleURL = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if (8891873 == fieldId) {
						// Unboxing accepts a boxed ListPropertyLevels or a boxed value of the
						// enum's underlying type; the value is not checked against the named
						// members.
						this.propLevel = (ListPropertyLevels) fieldValue;
						return;
					}
					break;
				case 5:
					if (11084725 == fieldId) {
						this.appKeys = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					if (10417985 == fieldId) {
						this.showHiddenUsers = (bool) fieldValue;
						return;
					}
					break;
				case 6:
					if (15999366 == fieldId) {
						this.csClientName = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int resData = fieldId % 10;
			// The switch has no cases, so every call is passed to the base class unchanged.
			switch(resData) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int resData = fieldId % 10;
			// With no cases, this returns null for every id, including appKeys, and does not
			// consult the base class.
			switch(resData) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int resData = fieldId % 10;
			// Returns null for every id without consulting the base class; getMapValueInstance
			// below behaves the same way.
			switch(resData) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int resData = fieldId % 10;
			switch(resData) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive, so a name such as "CsClientName" is not found
			// here and goes to the base class.
			if ("csClientName".Equals(fieldName)) {
				return 15999366;
			}
			if ("uniqueAppName".Equals(fieldName)) {
				return 7323451;
			}
			if ("propLevel".Equals(fieldName)) {
				return 8891873;
			}
			if ("appType".Equals(fieldName)) {
				return 11371771;
			}
			if ("webconsoleURL".Equals(fieldName)) {
				return 5669612;
			}
			if ("appKeys".Equals(fieldName)) {
				return 11084725;
			}
			if ("showHiddenUsers".Equals(fieldName)) {
				return 10417985;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same dispatch as getFieldValue; each call builds a new Fdef whose fourth argument is
			// true only for appKeys and whose fifth is true only for the enum field propLevel.
			int resData = fieldId % 10;
			switch(resData) {
				case 1:
					if (7323451 == fieldId) {
						return new XmlManagedMsg.Fdef("uniqueAppName", XmlManagedMsg.PrimitiveType.string_, 7323451u, false, false);
					}
					if (11371771 == fieldId) {
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
					}
					break;
				case 2:
					if (5669612 == fieldId) {
						return new XmlManagedMsg.Fdef("webconsoleURL", XmlManagedMsg.PrimitiveType.string_, 5669612u, false, false);
					}
					break;
				case 3:
					if (8891873 == fieldId) {
						return new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.enum_, 8891873u, false, true);
					}
					break;
				case 5:
					if (11084725 == fieldId) {
						// appKeys is described as wstring_, while the single string fields use
						// string_.
						return new XmlManagedMsg.Fdef("appKeys", XmlManagedMsg.PrimitiveType.wstring_, 11084725u, true, false);
					}
					if (10417985 == fieldId) {
						return new XmlManagedMsg.Fdef("showHiddenUsers", XmlManagedMsg.PrimitiveType.boolean_, 10417985u, false, false);
					}
					break;
				case 6:
					if (15999366 == fieldId) {
						return new XmlManagedMsg.Fdef("csClientName", XmlManagedMsg.PrimitiveType.string_, 15999366u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and this class appends its seven in the order
			// below, with showHiddenUsers placed before appKeys.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();			
			fields.Add(new XmlManagedMsg.Fdef("csClientName", XmlManagedMsg.PrimitiveType.string_, 15999366u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("uniqueAppName", XmlManagedMsg.PrimitiveType.string_, 7323451u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.enum_, 8891873u, false, true));
			fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webconsoleURL", XmlManagedMsg.PrimitiveType.string_, 5669612u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("showHiddenUsers", XmlManagedMsg.PrimitiveType.boolean_, 10417985u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appKeys", XmlManagedMsg.PrimitiveType.wstring_, 11084725u, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each matched field returns a new attribute instance mirroring the attributes on its
			// property; a matched field asked for an attribute it lacks returns null without
			// reaching the base class.
			int resData = fieldId % 10;
			switch(resData) {
				case 1:
					if (7323451 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 36313523L,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7323451L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (11371771 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 36316541L,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11371771L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (5669612 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 36316540L,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5669612L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (8891873 == fieldId) {
						switch(attributeName) {
							// In this class only propLevel answers DefaultValueAttribute, and the
							// value matches its field initializer.
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute {
									defaultValue = ListPropertyLevels.ListOnly,
								};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 36312273L,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8891873L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (11084725 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 36312274L,
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11084725L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute("appKeys") {
									Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					if (10417985 == fieldId) {
						// showHiddenUsers has no LocaleMsgAttribute, so asking for one returns
						// null here.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10417985L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (15999366 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15999366L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers the four class-level attributes declared on the class; any other name yields
			// null, and the base class is not asked.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(516889658L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace is empty and IsNullable false, matching the XmlRoot attribute
					// declared on the class.
					return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropReq") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
