/*
 * Carries a request made of four optional fields (hanaInstanceName, hanaClientType,
 * hanaMemberClient, hanaTenantDbName). The message framework can read and write them through typed
 * properties or through numeric field ids. Each property setter stores the value and raises a
 * matching Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * field from a default. The id-based overrides branch on fieldId % 10 and then on the exact id;
 * any id not matched here goes to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute methods describe the same four fields, so they must change together when a
 * field is added or renamed.
 */
namespace AppMsg
{

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507493007)]
	[System.Xml.Serialization.XmlRoot("App_GetSAPHANAClientAndInstanceIdsReq", Namespace="", IsNullable=false)]
	public class GetSAPHANAClientAndInstanceIdsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Its Specified partner stays false until the hanaInstanceName setter runs, and it turns
		/// true even when the value assigned is null.
		/// </summary>
		private string hanaInstanceNameField;
		private bool hanaInstanceNameFieldSpecified;
		
		private int hanaClientTypeField;
		private bool hanaClientTypeFieldSpecified;
		
		private CvEntitiesMsg.GenericEntity hanaMemberClientField;
		private bool hanaMemberClientFieldSpecified;
		
		private string hanaTenantDbNameField;
		private bool hanaTenantDbNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36316952)]
		[XmlManagedMsg.ProtoMember(2622284)]
		public string hanaInstanceName {
			get {
				return this.hanaInstanceNameField;
			}
			// Any assignment marks the field as specified, including null or an empty string, and
			// nothing here ever clears the flag again.
			set {
				this.hanaInstanceNameField = value;
				this.hanaInstanceNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning ishanaInstanceNameSet is silently ignored; only
		/// the hanaInstanceName setter can change what it reports.
		/// </summary>
		public bool ishanaInstanceNameSet {
			get {
				return this.hanaInstanceNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(4464433)]
		public int hanaClientType {
			get {
				return this.hanaClientTypeField;
			}
			// The field starts at 0, so an unset instance also reads 0. Callers must check
			// ishanaClientTypeSet, not the value, to tell an explicit 0 from no value.
			set {
				this.hanaClientTypeField = value;
				this.hanaClientTypeFieldSpecified = true;
			}
		}
		
		public bool ishanaClientTypeSet {
			get {
				return this.hanaClientTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36316951)]
		[XmlManagedMsg.ProtoMember(5071249)]
		public CvEntitiesMsg.GenericEntity hanaMemberClient {
			get {
				return this.hanaMemberClientField;
			}
			set {
				this.hanaMemberClientField = value;
				this.hanaMemberClientFieldSpecified = true;
			}
		}
		
		public bool ishanaMemberClientSet {
			get {
				return this.hanaMemberClientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36316953)]
		[XmlManagedMsg.ProtoMember(35839)]
		public string hanaTenantDbName {
			get {
				return this.hanaTenantDbNameField;
			}
			set {
				this.hanaTenantDbNameField = value;
				this.hanaTenantDbNameFieldSpecified = true;
			}
		}
		
		public bool ishanaTenantDbNameSet {
			get {
				return this.hanaTenantDbNameFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetSAPHANAClientAndInstanceIdsReq" , "AppMsg" , (System.UInt32)(507493007));
			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last decimal digit of the id. 4464433 goes to case 3 and 2622284 to
			// case 4. Both 5071249 and 35839 go to case 9, where only the exact comparison tells
			// them apart.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 4464433)
					{
						fieldValue = (object) this.hanaClientType;
						return hanaClientTypeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2622284)
					{
						fieldValue = this.hanaInstanceName;
						return hanaInstanceNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5071249)
					{
						// A null member client yields a fresh empty GenericEntity and false, so
						// the caller always receives a non-null object. This null test runs before
						// the flag is read, so a client explicitly set to null still reports as
						// absent.
						if (this.hanaMemberClient == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else {
							fieldValue = this.hanaMemberClient;
							return hanaMemberClientFieldSpecified;
						}
					}
					if (fieldId == 35839)
					{
						fieldValue = this.hanaTenantDbName;
						return hanaTenantDbNameFieldSpecified;
					}
					break;
			}
			// Inherited fields land here, as do ids whose last digit matched a case but whose full
			// value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 4464433)
					{
					
									// The cast unboxes directly, so a boxed long throws
									// InvalidCastException and a null throws
									// NullReferenceException. Assigning through the property also
									// raises the Specified flag.
									this.hanaClientType = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 2622284)
					{
					
									this.hanaInstanceName = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5071249)
					{
					
									// A null fieldValue casts without error and leaves
									// hanaMemberClient null but flagged as specified;
									// getFieldValue will still report it absent.
									this.hanaMemberClient = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					if (fieldId == 35839)
					{
					
									this.hanaTenantDbName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
						
		}

		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every
		/// entry goes to the base unchanged.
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
		/// No field here is a list or map, so this method and the two map-instance lookups below
		/// return null for every id without consulting ProcessingInfoBase.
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
		/// Reverses the ids used by getFieldValue and setFieldValue. Names must match exactly, with
		/// case, and anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "hanaInstanceName":
					return 2622284;
				case "hanaClientType":
					return 4464433;
				case "hanaMemberClient":
					return 5071249;
				case "hanaTenantDbName":
					return 35839;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 4464433)
					{
						// The primitive type given here (int_, string_ or class_) agrees with the
						// cast setFieldValue applies to the same id.
						return new XmlManagedMsg.Fdef("hanaClientType" , XmlManagedMsg.PrimitiveType.int_ , 4464433 , false , false);
					}
					break;
				case 4:
					if (fieldId == 2622284)
					{
						return new XmlManagedMsg.Fdef("hanaInstanceName" , XmlManagedMsg.PrimitiveType.string_ , 2622284 , false , false);
					}
					break;
				case 9:
					if (fieldId == 5071249)
					{
						return new XmlManagedMsg.Fdef("hanaMemberClient" , XmlManagedMsg.PrimitiveType.class_ , 5071249 , false , false);
					}
					if (fieldId == 35839)
					{
						return new XmlManagedMsg.Fdef("hanaTenantDbName" , XmlManagedMsg.PrimitiveType.string_ , 35839 , false , false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited definitions come first. The four fields are then appended in an order that
			// differs from their declaration, with hanaTenantDbName ahead of hanaMemberClient.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFieldDef = base.getAllFields();
			lstFieldDef.Add(new XmlManagedMsg.Fdef("hanaInstanceName" , XmlManagedMsg.PrimitiveType.string_ , 2622284 , false , false));
			lstFieldDef.Add(new XmlManagedMsg.Fdef("hanaClientType" , XmlManagedMsg.PrimitiveType.int_ , 4464433 , false , false));
			lstFieldDef.Add(new XmlManagedMsg.Fdef("hanaTenantDbName" , XmlManagedMsg.PrimitiveType.string_ , 35839 , false , false));
			lstFieldDef.Add(new XmlManagedMsg.Fdef("hanaMemberClient" , XmlManagedMsg.PrimitiveType.class_ , 5071249 , false , false));
			return lstFieldDef;
		}

		/// <summary>
		/// On each call, this builds new instances of the attributes declared on the matching
		/// property. hanaClientType answers DefaultValue 0 where the other fields answer a
		/// LocaleMsg id. For a known id, any attribute kind not listed returns null instead of
		/// consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 4464433)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4464433);
							default:
								if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 2622284)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316952};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2622284);
							default:
								if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5071249)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316951};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5071249);
							default:
								// hanaMemberClient is the only field here declared as an XML
								// element rather than an XML attribute, so it answers
								// XmlElementAttribute and returns null for XmlAttributeAttribute.
								if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
								{
                                    var xmlElementAtt = new System.Xml.Serialization.XmlElementAttribute
														{
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified

                                        };
										return xmlElementAtt;
								}
								return null;
						}
					}
					if (fieldId == 35839)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316953};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(35839);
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
		/// Mirrors the four attributes declared on the class itself. Any other kind returns null
		/// and, unlike the field lookups, is not passed to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContract = new XmlManagedMsg.ProtoContract();
					return protoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(507493007);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					var serializable = new System.SerializableAttribute();
					return serializable;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsReq")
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
