/*
 * Holds two optional boolean login settings, allowPasswordlessLogin and allowUsernamelessLogin,
 * through typed properties and the message framework's numeric field-id interface. Each setter
 * stores the value and raises a Specified flag. getFieldValue returns that flag, so an explicit
 * false can be told from an unset field. Ids branch on their last digit, 2422001 to case 1 and
 * 15724748 to case 8, and anything else goes to ProcessingInfoBase.
 */
namespace AppMsg
{

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504855670)]
	[System.Xml.Serialization.XmlRoot("App_MultiFactorAuthenticationConfiguration", Namespace="", IsNullable=false)]
	public class MultiFactorAuthenticationConfiguration : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to false, so only allowPasswordlessLoginFieldSpecified shows whether false was
		/// assigned or never set.
		/// </summary>
		private bool allowPasswordlessLoginField;
		private bool allowPasswordlessLoginFieldSpecified;
		
		private bool allowUsernamelessLoginField;
		private bool allowUsernamelessLoginFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15724748)]
		public bool allowPasswordlessLogin {
			get {
				return this.allowPasswordlessLoginField;
			}
			set {
				this.allowPasswordlessLoginField = value;
				this.allowPasswordlessLoginFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are ignored because its setter is empty; only the
		/// allowPasswordlessLogin setter changes it.
		/// </summary>
		public bool isallowPasswordlessLoginSet {
			get {
				return this.allowPasswordlessLoginFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2422001)]
		public bool allowUsernamelessLogin {
			get {
				return this.allowUsernamelessLoginField;
			}
			set {
				this.allowUsernamelessLoginField = value;
				this.allowUsernamelessLoginFieldSpecified = true;
			}
		}
		
		public bool isallowUsernamelessLoginSet {
			get {
				return this.allowUsernamelessLoginFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MultiFactorAuthenticationConfiguration" , "AppMsg" , (System.UInt32)(504855670));
			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2422001)
					{
						// The boxed value is produced even when the field is unset, giving false
						// with a false result. Callers must test the return value, not fieldValue.
						fieldValue = (object) this.allowUsernamelessLogin;
						return allowUsernamelessLoginFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15724748)
					{
						fieldValue = (object) this.allowPasswordlessLogin;
						return allowPasswordlessLoginFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2422001)
					{
					
									// Unboxing needs an actual bool: a null fieldValue throws
									// NullReferenceException, and a boxed int or a string throws
									// InvalidCastException.
									this.allowUsernamelessLogin = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 15724748)
					{
					
									this.allowPasswordlessLogin = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
						
		}

		/// <summary>
		/// Neither field is a map, so the empty switch matches nothing and the entry goes straight
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
						
		}

		/// <summary>
		/// Neither field is a list or map, so this method and the two map-instance lookups below
		/// return null for every id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
			
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
			
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
			
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property names to their ids; unknown names go to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "allowPasswordlessLogin":
					return 15724748;
				case "allowUsernamelessLogin":
					return 2422001;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2422001)
					{
						return new XmlManagedMsg.Fdef("allowUsernamelessLogin" , XmlManagedMsg.PrimitiveType.boolean_ , 2422001 , false , false);
					}
					break;
				case 8:
					if (fieldId == 15724748)
					{
						return new XmlManagedMsg.Fdef("allowPasswordlessLogin" , XmlManagedMsg.PrimitiveType.boolean_ , 15724748 , false , false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			
		}

		/// <summary>
		/// Base fields come first, then allowPasswordlessLogin and allowUsernamelessLogin in
		/// declaration order, both typed boolean_ to match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFieldDef = base.getAllFields();
			lstFieldDef.Add(new XmlManagedMsg.Fdef("allowPasswordlessLogin" , XmlManagedMsg.PrimitiveType.boolean_ , 15724748 , false , false));
			lstFieldDef.Add(new XmlManagedMsg.Fdef("allowUsernamelessLogin" , XmlManagedMsg.PrimitiveType.boolean_ , 2422001 , false , false));
			return lstFieldDef;
		}

		/// <summary>
		/// Both fields are XML attributes with no LocaleMsg or DefaultValue, so only ProtoMember
		/// and XmlAttributeAttribute yield an instance. Other kinds return null for these ids
		/// instead of reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2422001)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2422001);
							default:
								if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 15724748)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15724748);
							default:
								if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Builds the class-level attribute on each call; kinds other than the four declared on the
		/// class return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContract = new XmlManagedMsg.ProtoContract();
					return protoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(504855670);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					var serializable = new System.SerializableAttribute();
					return serializable;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_MultiFactorAuthenticationConfiguration")
                                    {
                                            Namespace = "",
                                            IsNullable = false

                                        };
										return xmlRoot;
					default:
						return null;
			}
		}
		
	}
}
