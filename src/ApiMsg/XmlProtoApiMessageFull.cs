/*
 * Defines three message classes on top of ProcessingInfoBase: a locale list response, a header and
 * footer template pair, and an email template settings response. Every property setter also raises
 * a matching Specified flag, so an explicitly assigned value can be told apart from one left at
 * its default; the is...Set properties expose that flag and ignore writes. The generic accessors
 * route by numeric field id, first narrowing on the id's last digit and then matching exactly, and
 * pass any id they do not handle to the base class. getNameToFieldId turns property names into
 * those ids, and getAllFields appends this class's definitions to the base list.
 */
#pragma warning disable 1591

namespace ApiMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
	using XmlManagedMsg;


  /// <summary>
  /// Response carrying an optional error and a list of locale entities, exposed both as typed
  /// properties and through the id-based accessors that mirror the declared attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetLocalesResponse", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1990220452)]
	public class GetLocalesResponse : ProcessingInfoBase {
			private GenericResp errorField;

			/// <summary>
			/// Becomes true the first time the error setter runs, even if null is assigned; nothing
			/// in this class sets it back to false.
			/// </summary>
			private bool errorFieldSpecified;

			private System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity> localeListField;

			/// <summary>
			/// Same one-way flag for localeList; replacing the list through the setter keeps it
			/// true, while adding items to the existing list does not touch it.
			/// </summary>
			private bool localeListFieldSpecified;

		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 39715199L)]
			[ProtoMember(12898824L)]
      public GenericResp error {
  			get
  			{
  				return this.errorField;
  			}
  			set
  			{
  				this.errorField = value;
  				// The flag is raised together with the value, so field id lookups report the field
  				// as present after any assignment through the property, including one made by
  				// setFieldValue.
  				this.errorFieldSpecified = true;
  			}
      }

			public bool iserrorSet {
				get {
					return this.errorFieldSpecified;
				}
				// Writes are discarded, so the flag can only change through the error setter.
				set {
				}
			}

		  [System.Xml.Serialization.XmlElementAttribute("localeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("CvEntitiesMsg.LocaleEntity")]
			[LocaleMsg(messageId = 39715198L)]
			[ProtoMember(16217624L)]
      public System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity> localeList {
  			get
  			{
  				return this.localeListField;
  			}
  			set
  			{
  				this.localeListField = value;
  				this.localeListFieldSpecified = true;
  			}
      }

			public bool islocaleListSet {
				get {
					return this.localeListFieldSpecified;
				}
				set {
				}
			}

    public override Cdef getClassDef() {
      return new Cdef("GetLocalesResponse", "ApiMsg", 1990220452);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
			// Both ids handled here end in 4 (12898824 % 10 == 4, 16217624 % 10 == 4), so one
			// cheap digit test skips the exact comparisons for most other ids; an id ending in 4
			// that matches neither still reaches the base call.
			if(fieldId%10 == 4) {
				if(fieldId == 12898824) {
				  // A null error yields a fresh, empty GenericResp and false, so the caller always
				  // receives an object but learns the field holds nothing, whatever the flag says.
				  if(this.error == null) {
					fieldValue = new GenericResp();
					return false;
				  }
				  fieldValue = this.error;
				  // A non-null value is returned with its flag, which is true whenever the value
				  // came through the setter.
				  return this.errorFieldSpecified;
				}
				if(fieldId == 16217624) {
				  // The list gets the same null handling: a new empty list is handed out and false
				  // returned, and the new list is not stored in this object.
				  if(this.localeList == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity>();
					return false;
				  }
				  fieldValue = this.localeList;
				  return this.localeListFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, dynamic fieldValue) {
			if(fieldId%10 == 4) {
				if(fieldId == 12898824) {
					// Assigning through the property, not the field, raises the Specified flag; a
					// value of another type makes the cast fail with an exception.
					this.error = (GenericResp)fieldValue;
					return;
				}
				if(fieldId == 16217624) {
					this.localeList = (System.Collections.Generic.List<CvEntitiesMsg.LocaleEntity>)fieldValue;
					return;
				}
			}
			// Casting to object makes this a statically bound call, instead of one dispatched at
			// runtime on the dynamic argument.
			base.setFieldValue(fieldId, (object)fieldValue);
    }

    public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
			var lastDigit = fieldId%10;
			// This class declares no map fields, so every map entry request goes straight to the
			// base class.
			base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
    }

    public override dynamic getElementInstance(int fieldId) {
			if(fieldId%10 == 4) {
				// localeList is the only collection field here, so it is the only id for which a
				// new element object is produced; every other id, including unknown ones, gets
				// null and the base is not consulted.
				if(fieldId == 16217624)
				{
					return new CvEntitiesMsg.LocaleEntity();
				}
				return null;
			}

			return null;
    }

    public override dynamic getMapKeyInstance(int fieldId) {
			var lastDigit = fieldId%10;

			return null;
    }

    public override dynamic getMapValueInstance(int fieldId) {
			var lastDigit = fieldId%10;

			return null;
    }

    /// <summary>
    /// Names map to the same ids used by the ProtoMember attributes; an unknown name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
				case "error":
					return 12898824;
				case "localeList":
					return 16217624;
				default:
        	return base.getNameToFieldId(fieldName);
			}
    }

    public override Fdef getFieldDef(int fieldId) {
			if(fieldId%10 == 4) {
				if(fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				if(fieldId == 16217624)
				{
					// The fourth argument is true only for localeList, the one field that also
					// carries a List attribute.
					return new Fdef("localeList", PrimitiveType.class_, 16217624, true, false);
				}
			}

			return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
			// Base fields come first and this class's fields are appended after them, so the list
			// grows along the inheritance chain.
			var f = base.getAllFields();
			f.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			f.Add(new Fdef("localeList", PrimitiveType.class_, 16217624, true, false));
			return f;
    }

    /// <summary>
    /// Builds a new attribute object equal to the one declared on the property; for a known id, an
    /// attribute kind the property lacks returns null rather than asking the base, e.g.
    /// ListAttribute for error.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if(fieldId%10 == 4) {
				if(fieldId == 12898824)
				{
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715199L };
						case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						default:	return null;
					}

				}
				if(fieldId == 16217624)
				{
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("localeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.LocaleEntity");
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715198L };
						case AttributeEnum.ProtoMember: return new ProtoMember(16217624L);

						default:	return null;
					}

				}
			}

			// Only ids that matched neither branch are passed to the base.
			return base.getFieldAttribute(fieldId, attributeName);;
    }

    /// <summary>
    /// Mirrors the class-level attributes with fresh instances and does not consult the base; any
    /// other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1990220452);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocalesResponse"){ Namespace = "", IsNullable = false };

		    default:	return null;
		  }
    }

	}		// end class def

  /// <summary>
  /// Pair of optional template strings, a header and a footer, that
  /// GetEmailTemplateSettingsResponse nests twice, once for company settings and once for defaults.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1984682726)]
	public class OrganizationEmailTemplateSettings : ProcessingInfoBase {
			private string footerTemplateField;

			private bool footerTemplateFieldSpecified;

			private string headerTemplateField;

			private bool headerTemplateFieldSpecified;

		  /// <summary>
		  /// XmlAttribute makes this property a string attribute on the element instead of a child
		  /// element.
		  /// </summary>
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId = 39715201L)]
			[ProtoMember(6167349L)]
      public string footerTemplate {
  			get
  			{
  				return this.footerTemplateField;
  			}
  			set
  			{
  				this.footerTemplateField = value;
  				// As with the other setters, assigning null still marks the field as set.
  				this.footerTemplateFieldSpecified = true;
  			}
      }

			public bool isfooterTemplateSet {
				get {
					return this.footerTemplateFieldSpecified;
				}
				set {
				}
			}

		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId = 39715200L)]
			[ProtoMember(16332327L)]
      public string headerTemplate {
  			get
  			{
  				return this.headerTemplateField;
  			}
  			set
  			{
  				this.headerTemplateField = value;
  				this.headerTemplateFieldSpecified = true;
  			}
      }

			public bool isheaderTemplateSet {
				get {
					return this.headerTemplateFieldSpecified;
				}
				set {
				}
			}

    public override Cdef getClassDef() {
      return new Cdef("OrganizationEmailTemplateSettings", "ApiMsg", 1984682726);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
			// The header id ends in 7 (16332327) and the footer id in 9 (6167349), so each gets
			// its own digit branch.
			if(fieldId%10 == 7) {
				if(fieldId == 16332327) {
				  // Unlike the object fields elsewhere, a null string is passed back as null, and
				  // the return value is just the flag.
				  fieldValue = this.headerTemplate;
				  return this.headerTemplateFieldSpecified;
				}
			}
			else if(fieldId%10 == 9) {
				if(fieldId == 6167349) {
				  fieldValue = this.footerTemplate;
				  return this.footerTemplateFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, dynamic fieldValue) {
			if(fieldId%10 == 7) {
				if(fieldId == 16332327) {
					this.headerTemplate = (string)fieldValue;
					return;
				}
			}
			else if(fieldId%10 == 9) {
				if(fieldId == 6167349) {
					this.footerTemplate = (string)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, (object)fieldValue);
    }

    public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
			var lastDigit = fieldId%10;
			base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
    }

    public override dynamic getElementInstance(int fieldId) {
			// No list fields exist in this class, so no element instance is ever produced.
			var lastDigit = fieldId%10;

			return null;
    }

    public override dynamic getMapKeyInstance(int fieldId) {
			var lastDigit = fieldId%10;

			return null;
    }

    public override dynamic getMapValueInstance(int fieldId) {
			var lastDigit = fieldId%10;

			return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
				case "footerTemplate":
					return 6167349;
				case "headerTemplate":
					return 16332327;
				default:
        	return base.getNameToFieldId(fieldName);
			}
    }

    public override Fdef getFieldDef(int fieldId) {
			if(fieldId%10 == 7) {
				if(fieldId == 16332327)
				{
					// Both template fields are plain non-list strings, hence string_ and false.
					return new Fdef("headerTemplate", PrimitiveType.string_, 16332327, false, false);
				}
			}
			else if(fieldId%10 == 9) {
				if(fieldId == 6167349)
				{
					return new Fdef("footerTemplate", PrimitiveType.string_, 6167349, false, false);
				}
			}

			return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
			var f = base.getAllFields();
			f.Add(new Fdef("footerTemplate", PrimitiveType.string_, 6167349, false, false));
			f.Add(new Fdef("headerTemplate", PrimitiveType.string_, 16332327, false, false));
			return f;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if(fieldId%10 == 7) {
				if(fieldId == 16332327)
				{
					switch (attributeName) {
						// Both template properties carry only XmlAttribute, LocaleMsg and
						// ProtoMember, so asking for XmlElementAttribute returns null.
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715200L };
						case AttributeEnum.ProtoMember: return new ProtoMember(16332327L);

						default:	return null;
					}

				}
			}
			else if(fieldId%10 == 9) {
				if(fieldId == 6167349)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715201L };
						case AttributeEnum.ProtoMember: return new ProtoMember(6167349L);

						default:	return null;
					}

				}
			}

			return base.getFieldAttribute(fieldId, attributeName);;
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1984682726);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_OrganizationEmailTemplateSettings"){ Namespace = "", IsNullable = false };

		    default:	return null;
		  }
    }

	}		// end class def

  /// <summary>
  /// Response holding company-specific and default template settings, a master template string and
  /// an optional error.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateSettingsResponse", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(1993770564)]
	public class GetEmailTemplateSettingsResponse : ProcessingInfoBase {
			/// <summary>
			/// Companion flag pattern as above; each of the four fields has its own one-way
			/// Specified flag.
			/// </summary>
			private OrganizationEmailTemplateSettings companySettingsField;

			private bool companySettingsFieldSpecified;

			private string masterEmailTemplateField;

			private bool masterEmailTemplateFieldSpecified;

			private GenericResp errorField;

			private bool errorFieldSpecified;

			private OrganizationEmailTemplateSettings defaultSettingsField;

			private bool defaultSettingsFieldSpecified;

		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 39715202L)]
			[ProtoMember(7507904L)]
      public OrganizationEmailTemplateSettings companySettings {
  			get
  			{
  				return this.companySettingsField;
  			}
  			set
  			{
  				this.companySettingsField = value;
  				this.companySettingsFieldSpecified = true;
  			}
      }

			public bool iscompanySettingsSet {
				get {
					return this.companySettingsFieldSpecified;
				}
				set {
				}
			}

		  /// <summary>
		  /// The master template is the only string here, serialized as an XML attribute, while the
		  /// other three properties are child elements.
		  /// </summary>
		  [System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId = 39715204L)]
			[ProtoMember(4035828L)]
      public string masterEmailTemplate {
  			get
  			{
  				return this.masterEmailTemplateField;
  			}
  			set
  			{
  				this.masterEmailTemplateField = value;
  				this.masterEmailTemplateFieldSpecified = true;
  			}
      }

			public bool ismasterEmailTemplateSet {
				get {
					return this.masterEmailTemplateFieldSpecified;
				}
				set {
				}
			}

		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 39715205L)]
			[ProtoMember(12898824L)]
      public GenericResp error {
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

			public bool iserrorSet {
				get {
					return this.errorFieldSpecified;
				}
				set {
				}
			}

		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[LocaleMsg(messageId = 39715203L)]
			[ProtoMember(10167684L)]
      public OrganizationEmailTemplateSettings defaultSettings {
  			get
  			{
  				return this.defaultSettingsField;
  			}
  			set
  			{
  				this.defaultSettingsField = value;
  				this.defaultSettingsFieldSpecified = true;
  			}
      }

			public bool isdefaultSettingsSet {
				get {
					return this.defaultSettingsFieldSpecified;
				}
				set {
				}
			}

    public override Cdef getClassDef() {
      return new Cdef("GetEmailTemplateSettingsResponse", "ApiMsg", 1993770564);
    }

    public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
			// Three ids end in 4 (7507904, 12898824, 10167684) and share one branch, checked in
			// sequence; 4035828 ends in 8 and has its own.
			if(fieldId%10 == 4) {
				if(fieldId == 7507904) {
				  if(this.companySettings == null) {
					// A missing settings object is replaced by an empty
					// OrganizationEmailTemplateSettings and false, so callers can read its
					// properties without a null check.
					fieldValue = new OrganizationEmailTemplateSettings();
					return false;
				  }
				  fieldValue = this.companySettings;
				  return this.companySettingsFieldSpecified;
				}
				if(fieldId == 12898824) {
				  if(this.error == null) {
					fieldValue = new GenericResp();
					return false;
				  }
				  fieldValue = this.error;
				  return this.errorFieldSpecified;
				}
				if(fieldId == 10167684) {
				  if(this.defaultSettings == null) {
					fieldValue = new OrganizationEmailTemplateSettings();
					return false;
				  }
				  fieldValue = this.defaultSettings;
				  return this.defaultSettingsFieldSpecified;
				}
			}
			else if(fieldId%10 == 8) {
				if(fieldId == 4035828) {
				  // The string field keeps null as null, matching the string handling in
				  // OrganizationEmailTemplateSettings.
				  fieldValue = this.masterEmailTemplate;
				  return this.masterEmailTemplateFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, dynamic fieldValue) {
			if(fieldId%10 == 4) {
				if(fieldId == 7507904) {
					// Stores the caller's object itself through the property setter, raising the
					// flag.
					this.companySettings = (OrganizationEmailTemplateSettings)fieldValue;
					return;
				}
				if(fieldId == 12898824) {
					this.error = (GenericResp)fieldValue;
					return;
				}
				if(fieldId == 10167684) {
					this.defaultSettings = (OrganizationEmailTemplateSettings)fieldValue;
					return;
				}
			}
			else if(fieldId%10 == 8) {
				if(fieldId == 4035828) {
					this.masterEmailTemplate = (string)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, (object)fieldValue);
    }

    public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
			var lastDigit = fieldId%10;
			base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
    }

    public override dynamic getElementInstance(int fieldId) {
			// All four fields are single values, so no element instance is returned for any id.
			var lastDigit = fieldId%10;

			return null;
    }

    public override dynamic getMapKeyInstance(int fieldId) {
			var lastDigit = fieldId%10;

			return null;
    }

    public override dynamic getMapValueInstance(int fieldId) {
			var lastDigit = fieldId%10;

			return null;
    }

    /// <summary>
    /// An unmatched name falls to the base class; repeated names across classes return each class's
    /// own id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
				case "companySettings":
					return 7507904;
				case "masterEmailTemplate":
					return 4035828;
				case "error":
					return 12898824;
				case "defaultSettings":
					return 10167684;
				default:
        	return base.getNameToFieldId(fieldName);
			}
    }

    public override Fdef getFieldDef(int fieldId) {
			// Same digit routing as getFieldValue; an id ending in 4 or 8 that matches nothing
			// still reaches the base.
			if(fieldId%10 == 4) {
				if(fieldId == 7507904)
				{
					return new Fdef("companySettings", PrimitiveType.class_, 7507904, false, false);
				}
				if(fieldId == 12898824)
				{
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				if(fieldId == 10167684)
				{
					return new Fdef("defaultSettings", PrimitiveType.class_, 10167684, false, false);
				}
			}
			else if(fieldId%10 == 8) {
				if(fieldId == 4035828)
				{
					return new Fdef("masterEmailTemplate", PrimitiveType.string_, 4035828, false, false);
				}
			}

			return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
			var f = base.getAllFields();
			// Appends the four fields in this fixed order after the base fields.
			f.Add(new Fdef("masterEmailTemplate", PrimitiveType.string_, 4035828, false, false));
			f.Add(new Fdef("companySettings", PrimitiveType.class_, 7507904, false, false));
			f.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			f.Add(new Fdef("defaultSettings", PrimitiveType.class_, 10167684, false, false));
			return f;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each matched id answers only the attribute kinds declared on its property and
			// returns null for the rest without reaching the base.
			if(fieldId%10 == 4) {
				if(fieldId == 7507904)
				{
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715202L };
						case AttributeEnum.ProtoMember: return new ProtoMember(7507904L);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						default:	return null;
					}

				}
				if(fieldId == 12898824)
				{
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715205L };
						case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						default:	return null;
					}

				}
				if(fieldId == 10167684)
				{
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715203L };
						case AttributeEnum.ProtoMember: return new ProtoMember(10167684L);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						default:	return null;
					}

				}
			}
			else if(fieldId%10 == 8) {
				// masterEmailTemplate answers XmlAttributeAttribute but not XmlElementAttribute,
				// unlike the three object fields above.
				if(fieldId == 4035828)
				{
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715204L };
						case AttributeEnum.ProtoMember: return new ProtoMember(4035828L);

						default:	return null;
					}

				}
			}

			return base.getFieldAttribute(fieldId, attributeName);;
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes, with the root element name matching the
    /// XmlRoot declaration; other kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1993770564);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetEmailTemplateSettingsResponse"){ Namespace = "", IsNullable = false };

		    default:	return null;
		  }
    }

	}		// end class def

}

#pragma warning restore 1591
