/*
 * Defines a message that carries auto-scale configuration: a target config, lists of scale
 * managers, their mangled hostnames, identities and registry entries, a network config string, a
 * hasConfig flag and an error response. Each value sits in a private backing field paired with a
 * Specified flag. Only the property setter raises that flag, so readers can tell an assigned value
 * from a default. Besides typed property access, the class answers generic calls from the base
 * message machinery: it reads and writes values by numeric field id, maps names to ids, and
 * rebuilds field and class metadata and attributes on request. Every id-based method first buckets
 * the id by its last decimal digit, then compares the full id, and passes anything unmatched to
 * the base class.
 */
namespace AppMsg
{
	///<summary>
	///|CVAS_AutoScaleConfig root element of CVAS_ScaleProfile | d|
	///<set>R</set>
	///<exmp>{"hasConfig":false,
	///"scaleProfileNwConfig":"",
	///"targetConfig":{},
	///"scaleManagers":[],
	///"scaleManagersMangledHostname":[],
	///"scaleProfileIdentityInfo":[],
	///"scaleProfileRegistry":[],
	///"errorResp":{}}</exmp>
	///</summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoClass(507704195)]	
	public class CVAS_AutoScaleConfig : global::ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for targetConfig. Each such field below is paired with a Specified flag
		/// that starts false. The property setter sets that flag to true on any assignment,
		/// including null, and nothing in this class ever resets it.
		/// </summary>
		private CVAS_ScaleTargetConfig targetConfigField;


		private bool targetConfigFieldSpecified;
		private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagersField;


		private bool scaleManagersFieldSpecified;
		private string scaleProfileNwConfigField;


		private bool scaleProfileNwConfigFieldSpecified;
		private System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfoField;


		private bool scaleProfileIdentityInfoFieldSpecified;
		private GenericResp errorRespField;


		private bool errorRespFieldSpecified;
		private System.Collections.Generic.List<string> scaleManagersMangledHostnameField;


		private bool scaleManagersMangledHostnameFieldSpecified;
		/// <summary>
		/// A bool defaults to false, so hasConfigFieldSpecified is the only way to tell an explicit
		/// false from a value that was never assigned.
		/// </summary>
		private bool hasConfigField;


		private bool hasConfigFieldSpecified;
		private System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistryField;


		private bool scaleProfileRegistryFieldSpecified;
		/**
		* Config for a Cvm to be used as target in scale profile
		 */
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3256371)]
		
		public CVAS_ScaleTargetConfig targetConfig
		{
			get
			{
				return this.targetConfigField;
			}
			set
			{
				this.targetConfigField = value;
				// Raising the flag here is what makes getFieldValue report the field as present,
				// and assigning null still raises it.
				this.targetConfigFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so this flag can only become true by assigning
		/// targetConfig; the same holds for every is...Set property below.
		/// </summary>
		public bool istargetConfigSet
		{
			get
			{
				return this.targetConfigFieldSpecified;
			}
			set
			{
			}
		}
		/**
		* Entity about scale profile manager
		 */
		[System.Xml.Serialization.XmlElementAttribute("scaleManagers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.CVAS_ScaleMgrEntity")]
		[XmlManagedMsg.ProtoMember(6646224)]
		
		public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagers
		{
			get
			{
				return this.scaleManagersField;
			}
			set
			{
				this.scaleManagersField = value;
				this.scaleManagersFieldSpecified = true;
				
			}
		}
		
		public bool isscaleManagersSet
		{
			get
			{
				return this.scaleManagersFieldSpecified;
			}
			set
			{
			}
		}
		/**
		* Scale profile network configuration, to be used in network specific scenario.
		 */
		[XmlManagedMsg.Sensitive]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(993418)]
		
		public string scaleProfileNwConfig
		{
			get
			{
				return this.scaleProfileNwConfigField;
			}
			set
			{
				// The value is stored as given, and the same string is returned by getFieldValue
				// whether or not it was ever assigned.
				this.scaleProfileNwConfigField = value;
				this.scaleProfileNwConfigFieldSpecified = true;
				
			}
		}
		
		public bool isscaleProfileNwConfigSet
		{
			get
			{
				return this.scaleProfileNwConfigFieldSpecified;
			}
			set
			{
			}
		}
		/**
		* Auth credentials for entities in scale set
		 */
		[System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.CVAS_Identity")]
		[XmlManagedMsg.ProtoMember(12482859)]
		
		public System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfo
		{
			get
			{
				return this.scaleProfileIdentityInfoField;
			}
			set
			{
				this.scaleProfileIdentityInfoField = value;
				this.scaleProfileIdentityInfoFieldSpecified = true;
				
			}
		}
		
		public bool isscaleProfileIdentityInfoSet
		{
			get
			{
				return this.scaleProfileIdentityInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10706424)]
		
		public GenericResp errorResp
		{
			get
			{
				return this.errorRespField;
			}
			set
			{
				this.errorRespField = value;
				this.errorRespFieldSpecified = true;
				
			}
		}
		
		public bool iserrorRespSet
		{
			get
			{
				return this.errorRespFieldSpecified;
			}
			set
			{
			}
		}
		/**
		* Scale managers hostname in mangled format
		 */
		[System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(8033025)]
		
		public System.Collections.Generic.List<string> scaleManagersMangledHostname
		{
			get
			{
				return this.scaleManagersMangledHostnameField;
			}
			set
			{
				this.scaleManagersMangledHostnameField = value;
				this.scaleManagersMangledHostnameFieldSpecified = true;
				
			}
		}
		
		public bool isscaleManagersMangledHostnameSet
		{
			get
			{
				return this.scaleManagersMangledHostnameFieldSpecified;
			}
			set
			{
			}
		}
		/**
		* If atleast one scale profile entity is present in the system. It may not mean that CLI is configured.
		 */
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3155580)]
		
		public bool hasConfig
		{
			get
			{
				return this.hasConfigField;
			}
			set
			{
				this.hasConfigField = value;
				this.hasConfigFieldSpecified = true;
				
			}
		}
		
		public bool ishasConfigSet
		{
			get
			{
				return this.hasConfigFieldSpecified;
			}
			set
			{
			}
		}
		/**
		* Profile manager managed scale profiles
		 */
		[System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.CVAS_Registry")]
		[XmlManagedMsg.ProtoMember(8394332)]
		
		public System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistry
		{
			get
			{
				return this.scaleProfileRegistryField;
			}
			set
			{
				this.scaleProfileRegistryField = value;
				this.scaleProfileRegistryFieldSpecified = true;
				
			}
		}
		
		public bool isscaleProfileRegistrySet
		{
			get
			{
				return this.scaleProfileRegistryFieldSpecified;
			}
			set
			{
			}
		}
				/// <summary>
				/// The id passed here matches the ProtoClass id on the class declaration and the
				/// one returned by getClassAttribute, so all three must change together.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef()
				{
				       return new XmlManagedMsg.Cdef("CVAS_AutoScaleConfig", "AppMsg", 507704195);
				}
		
	///<summary>
	///Get the value of the member field
	///</summary>	
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// The last decimal digit narrows the search before the exact comparison. For example,
		// 3155580 % 10 is 0, so hasConfig sits in case 0, while 6646224 and 10706424 both end in 4
		// and share case 4. A new field must go in the case that matches its id's last digit, and
		// a negative id gives a negative remainder that matches no case.
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 3155580)
				{
					fieldValue = this.hasConfig;
					// Value-typed and string fields return the stored value as is, even when
					// unset, and signal presence only through the returned flag. For example, a
					// never-assigned hasConfig yields a value of false and a result of false.
					return hasConfigFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3256371)
				{
					// For object and list fields, a null value is replaced by a new empty instance
					// and the result is false. Callers therefore always receive a non-null object
					// but must check the return value, and the new instance is not stored back
					// into the field.
					if (targetConfig == null){ fieldValue = new CVAS_ScaleTargetConfig(); return false; }
					fieldValue = targetConfig;
					return this.targetConfigFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 8394332)
				{
					if (scaleProfileRegistry == null){ fieldValue = new System.Collections.Generic.List<CVAS_Registry>(); return false; }
					fieldValue = scaleProfileRegistry;
					return this.scaleProfileRegistryFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 6646224)
				{
					if (scaleManagers == null){ fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>(); return false; }
					fieldValue = scaleManagers;
					// A list that was assigned but is empty is returned as is with a true result,
					// so presence does not imply content.
					return this.scaleManagersFieldSpecified;
				}
				else if (fieldId == 10706424)
				{
					if (errorResp == null){ fieldValue = new GenericResp(); return false; }
					fieldValue = errorResp;
					return this.errorRespFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 8033025)
				{
					if (scaleManagersMangledHostname == null){ fieldValue = new System.Collections.Generic.List<string>(); return false; }
					fieldValue = scaleManagersMangledHostname;
					return this.scaleManagersMangledHostnameFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 993418)
				{
					fieldValue = this.scaleProfileNwConfig;
					return scaleProfileNwConfigFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 12482859)
				{
					if (scaleProfileIdentityInfo == null){ fieldValue = new System.Collections.Generic.List<CVAS_Identity>(); return false; }
					fieldValue = scaleProfileIdentityInfo;
					return this.scaleProfileIdentityInfoFieldSpecified;
				}
				break;
			}
		}
		// Ids not owned by this class reach the base class here, whether they missed every bucket
		// or failed the exact comparison inside one.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	///<summary>
	///Set the value
	///</summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{	
		// Every branch assigns through the public property, so writing by id also raises the
		// matching Specified flag. Each cast needs the exact runtime type: an object of another
		// type throws InvalidCastException, and a null fieldValue for hasConfig throws on
		// unboxing.
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 3155580)
				{
					this.hasConfig = (bool) fieldValue;
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3256371)
				{
					this.targetConfig = (CVAS_ScaleTargetConfig) fieldValue;
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 8394332)
				{
					this.scaleProfileRegistry = (System.Collections.Generic.List<CVAS_Registry>) fieldValue;
					return;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 6646224)
				{
					this.scaleManagers = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>) fieldValue;
					return;
				}
				else if (fieldId == 10706424)
				{
					this.errorResp = (GenericResp) fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 8033025)
				{
					this.scaleManagersMangledHostname = (System.Collections.Generic.List<string>) fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 993418)
				{
					this.scaleProfileNwConfig = (string) fieldValue;
					return;				
				}
				break;
			}
			case 9:
			{
				if (fieldId == 12482859)
				{
					this.scaleProfileIdentityInfo = (System.Collections.Generic.List<CVAS_Identity>) fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	///<summary>
	///Add entry in a map
	///</summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)	
	{	
		// No field of this class is a map, so the switch is empty and every call goes to the base
		// class.
		switch (fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //Base call
	}

	///<summary>
	///Get a default element instance for list and map
	///</summary>
	public override System.Object getElementInstance(int fieldId)
	{
		// Supplies a new element for the three lists whose items are classes. The string list
		// scaleManagersMangledHostname, the non-list fields and any unknown id all get null, and
		// this method never consults the base class.
		switch (fieldId%10)
		{
			case 2:
			{
				if (fieldId == 8394332)
				{
					return new CVAS_Registry();
				}
				break;
			}
			case 4:
			{
				if (fieldId == 6646224)
				{
					return new CVAS_ScaleMgrEntity();
				}
				break;
			}
			case 9:
			{
				if (fieldId == 12482859)
				{
					return new CVAS_Identity();
				}
				break;
			}
		}
		return null;
	}

	///<summary>
	///Map key instance
	///</summary>
	public override System.Object getMapKeyInstance(int fieldId)
	{
		// With no map fields, this method and getMapValueInstance return null for every id.
		switch (fieldId%10)
		{
		}
		return null;
	}

	///<summary>
	///Map value instance
	///</summary>
	///
	public override System.Object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}
	///<summary>
	///Get field id from name
	///</summary>
	///<return>fieldId for sucess or -1 for field not found</return>
	public override int getNameToFieldId(string fieldName)
	{
		// Matching is on the exact, case-sensitive property name. For example, "hasConfig" gives
		// 3155580, while "HasConfig" falls through to the base class.
		switch (fieldName)
		{
			case "targetConfig":
			{
				return 3256371;
			}
			case "scaleManagers":
			{
				return 6646224;
			}
			case "scaleProfileNwConfig":
			{
				return 993418;
			}
			case "scaleProfileIdentityInfo":
			{
				return 12482859;
			}
			case "errorResp":
			{
				return 10706424;
			}
			case "scaleManagersMangledHostname":
			{
				return 8033025;
			}
			case "hasConfig":
			{
				return 3155580;
			}
			case "scaleProfileRegistry":
			{
				return 8394332;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	///<summary>
	///Get field def from name
	///</summary>
	///<return>field def</return>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Each Fdef carries the name, a primitive kind and the id. The fourth argument is true for
		// exactly the four List-typed fields, and the string list is described as string_ while
		// the three class lists are class_.
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 3155580)
				{
					return new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.boolean_, 3155580, false, false);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3256371)
				{
					return new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.class_, 3256371, false, false);
				}
				break;
			}
			case 2:
			{
				if (fieldId == 8394332)
				{
					return new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.class_, 8394332, true, false);
				}
				break;
			}
			case 4:
			{
				if (fieldId == 6646224)
				{
					return new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.class_, 6646224, true, false);
				}
				else if (fieldId == 10706424)
				{
					return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 8033025)
				{
					return new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.string_, 8033025, true, false);
				}
				break;
			}
			case 8:
			{
				if (fieldId == 993418)
				{
					return new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.string_, 993418, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 12482859)
				{
					return new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.class_, 12482859, true, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	///<summary>
	///Get all the field defintions
	///</summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// This class's eight definitions are appended after those the base class returns, in an
		// order not sorted by id. Their arguments repeat those in getFieldDef, so a change to one
		// needs the same change in the other.
		System.Collections.Generic.List<XmlManagedMsg.Fdef > c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.string_, 993418, false, false));
		c.Add(new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.boolean_, 3155580, false, false));
		c.Add(new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.class_, 3256371, false, false));
		c.Add(new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.class_, 6646224, true, false));
		c.Add(new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.class_, 12482859, true, false));
		c.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
		c.Add(new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.string_, 8033025, true, false));
		c.Add(new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.class_, 8394332, true, false));
		return c;
	}

	///<summary>
	///Get field attribute def
	///</summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Each call builds new attribute objects that mirror the declarations on the matching
		// property. An attribute kind a known field does not carry yields null for that field
		// rather than a lookup in the base class.
		switch (fieldId%10)
		{
			case 0:
			{
				if (fieldId == 3155580)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3155580);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 3256371)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3256371);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 8394332)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Registry");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8394332);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 6646224)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6646224);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("scaleManagers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				else if (fieldId == 10706424)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10706424);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 8033025)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8033025);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 993418)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(993418);
						// scaleProfileNwConfig is the only field here that reports
						// SensitiveAttribute, matching its Sensitive declaration.
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new XmlManagedMsg.SensitiveAttribute();
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 12482859)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Identity");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12482859);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	///<summary>
	///Get class attribute def
	///</summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the four attributes on the class declaration; any other kind returns null
		// without asking the base class.
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(507704195);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root name, Namespace and IsNullable here repeat the XmlRoot declaration on
				// the class, so the two must be kept equal.
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig") {Namespace ="", IsNullable = false };
		}
		return null;
	}
		
	}
}
