/*
 * Carries a response made of three optional subclient entities (cmdlineSubclient,
 * logCmdlineSubclient, defaultSubclient). They are exposed as typed properties and through the
 * numeric field-id interface the message framework calls. Setters store the entity and mark it
 * specified, and getFieldValue returns that flag alongside the value. Lookups branch on fieldId %
 * 10 and then on the exact id, so 2683261 and 6803681 share bucket 1 while 13747402 sits alone in
 * bucket 2. All three fields are class-typed XML elements, so every read path swaps an empty
 * SubClientEntity in for null.
 */
namespace AppMsg
{

	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515348479)]
	[System.Xml.Serialization.XmlRoot("App_GetSAPHANAClientAndInstanceIdsResp", Namespace="", IsNullable=false)]
	public class GetSAPHANAClientAndInstanceIdsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each entity field pairs with a Specified flag that only the property setter raises. The
		/// flag stays true even if null is assigned later.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity cmdlineSubclientField;
		private bool cmdlineSubclientFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity logCmdlineSubclientField;
		private bool logCmdlineSubclientFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity defaultSubclientField;
		private bool defaultSubclientFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36316955)]
		[XmlManagedMsg.ProtoMember(2683261)]
		public CvEntitiesMsg.SubClientEntity cmdlineSubclient {
			get {
				return this.cmdlineSubclientField;
			}
			set {
				this.cmdlineSubclientField = value;
				this.cmdlineSubclientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter makes this flag effectively read-only: assignments compile but change
		/// nothing.
		/// </summary>
		public bool iscmdlineSubclientSet {
			get {
				return this.cmdlineSubclientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36316956)]
		[XmlManagedMsg.ProtoMember(6803681)]
		public CvEntitiesMsg.SubClientEntity logCmdlineSubclient {
			get {
				return this.logCmdlineSubclientField;
			}
			set {
				this.logCmdlineSubclientField = value;
				this.logCmdlineSubclientFieldSpecified = true;
			}
		}
		
		public bool islogCmdlineSubclientSet {
			get {
				return this.logCmdlineSubclientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36316954)]
		[XmlManagedMsg.ProtoMember(13747402)]
		public CvEntitiesMsg.SubClientEntity defaultSubclient {
			get {
				return this.defaultSubclientField;
			}
			set {
				this.defaultSubclientField = value;
				this.defaultSubclientFieldSpecified = true;
			}
		}
		
		public bool isdefaultSubclientSet {
			get {
				return this.defaultSubclientFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetSAPHANAClientAndInstanceIdsResp" , "AppMsg" , (System.UInt32)(515348479));
			return classDef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2683261)
					{
						// A null subclient returns a new empty SubClientEntity with false, so
						// callers never get null back. This null test runs before the flag is
						// read, so a subclient explicitly set to null reads as absent even though
						// iscmdlineSubclientSet is true.
						if (this.cmdlineSubclient == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.cmdlineSubclient;
							return cmdlineSubclientFieldSpecified;
						}
					}
					// This id shares case 1 with 2683261 because both end in 1, and only the exact
					// comparison separates them. A new id ending in 1 needs another if here and in
					// every other id switch of the class.
					if (fieldId == 6803681)
					{
						if (this.logCmdlineSubclient == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.logCmdlineSubclient;
							return logCmdlineSubclientFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 13747402)
					{
						if (this.defaultSubclient == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.defaultSubclient;
							return defaultSubclientFieldSpecified;
						}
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
				case 1:
					if (fieldId == 2683261)
					{
					
									// The cast accepts null, which leaves the field null but
									// specified. An object of any other type throws
									// InvalidCastException.
									this.cmdlineSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
						return;
					}
					if (fieldId == 6803681)
					{
					
									this.logCmdlineSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 13747402)
					{
					
									this.defaultSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
						
		}

		/// <summary>
		/// No map fields exist here, so the empty switch never matches and the entry goes to the
		/// base unchanged.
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
		/// With no list or map fields, this method and the two map-instance lookups below return
		/// null for every id without consulting the base.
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
		/// Maps the names of the same three fields to their ids. Only exact, case-sensitive names
		/// match; anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cmdlineSubclient":
					return 2683261;
				case "logCmdlineSubclient":
					return 6803681;
				case "defaultSubclient":
					return 13747402;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2683261)
					{
						return new XmlManagedMsg.Fdef("cmdlineSubclient" , XmlManagedMsg.PrimitiveType.class_ , 2683261 , false , false);
					}
					if (fieldId == 6803681)
					{
						return new XmlManagedMsg.Fdef("logCmdlineSubclient" , XmlManagedMsg.PrimitiveType.class_ , 6803681 , false , false);
					}
					break;
				case 2:
					if (fieldId == 13747402)
					{
						return new XmlManagedMsg.Fdef("defaultSubclient" , XmlManagedMsg.PrimitiveType.class_ , 13747402 , false , false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited definitions come first, then the three subclients in declaration order.
			// Each entry must agree with what getFieldDef returns for the same id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFieldDef = base.getAllFields();
			lstFieldDef.Add(new XmlManagedMsg.Fdef("cmdlineSubclient" , XmlManagedMsg.PrimitiveType.class_ , 2683261 , false , false));
			lstFieldDef.Add(new XmlManagedMsg.Fdef("logCmdlineSubclient" , XmlManagedMsg.PrimitiveType.class_ , 6803681 , false , false));
			lstFieldDef.Add(new XmlManagedMsg.Fdef("defaultSubclient" , XmlManagedMsg.PrimitiveType.class_ , 13747402 , false , false));
			return lstFieldDef;
		}

		/// <summary>
		/// Returns fresh copies of each property's LocaleMsg, ProtoMember and unqualified
		/// XmlElement attributes. For a known id, other attribute kinds yield null instead of
		/// reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2683261)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316955};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2683261);
							default:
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
					if (fieldId == 6803681)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316956};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6803681);
							default:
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
					break;
				case 2:
					if (fieldId == 13747402)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316954};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13747402);
							default:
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
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Reports only the four attributes declared on the class, with XmlRoot built using the
		/// same element name and settings. Other kinds return null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var protoContract = new XmlManagedMsg.ProtoContract();
					return protoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(515348479);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					var serializable = new System.SerializableAttribute();
					return serializable;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSAPHANAClientAndInstanceIdsResp")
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
