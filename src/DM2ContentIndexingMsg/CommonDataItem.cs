/*
 * CommonDataItem holds four optional values (a moniker flag, a display name, a name and an integer
 * id), each paired with a public Specified flag that its property setter turns on, so an assigned
 * value can be told apart from a default. The class serves two consumers: XML attribute
 * serialization, and the field-id reflection layer it overrides from ProcessingInfoBase. In that
 * layer, getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact comparison. Ids not matched here are passed to the base class.
 */
namespace DM2ContentIndexingMsg
{
	#pragma warning disable CS0108, CS0164, CS0219, CS0414, CS1591
	[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(244791560L), global::System.Xml.Serialization.XmlRoot(ElementName = "DM2ContentIndexing_CommonDataItem", Namespace="", IsNullable=false)]
	public  class	CommonDataItem
											: global::ProcessingInfoBase
	{
		#region "fields"
		
		/// <summary>
		/// Each private backing field sits beside a public Specified flag. The properties only ever
		/// set a flag to true, so clearing one again is done by writing the public flag field
		/// directly.
		/// </summary>
		private	bool		isMonikerField;
		
		/// <sigapi>
		///	Flag to verify if a field is specified when serialized.
		///	</sigapi>
		public		bool	isMonikerFieldSpecified;
		private	string		displayNameField;
		
		/// <sigapi>
		///	Flag to verify if a field is specified when serialized.
		///	</sigapi>
		public		bool	displayNameFieldSpecified;
		private	string		nameField;
		
		/// <sigapi>
		///	Flag to verify if a field is specified when serialized.
		///	</sigapi>
		public		bool	nameFieldSpecified;
		private	int		idField;
		
		/// <sigapi>
		///	Flag to verify if a field is specified when serialized.
		///	</sigapi>
		public		bool	idFieldSpecified;
		#endregion
		#region "properties"
		
		/// <sigapi>
		///		If this is present is it a moniker.
		///	</sigapi>
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=2013269463L), global::XmlManagedMsg.ProtoMember(2220497L)]
		public	bool	isMoniker
		{
			get 
			{
				return this.isMonikerField;
			}
			set 
			{
				this.isMonikerField = value;
				// Assigning false still marks the field as specified, so an explicit false is kept
				// apart from never having been set.
				this.isMonikerFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// Reports the Specified flag. The empty setter discards any assigned value, so the flag
		/// changes only through isMoniker or the public isMonikerFieldSpecified field.
		/// </summary>
		public	bool	isisMonikerSet
		{
			get 
			{
				return this.isMonikerFieldSpecified;
			}
			set 
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=2013269462L), global::XmlManagedMsg.ProtoMember(2872941L)]
		public	string	displayName
		{
			get 
			{
				return this.displayNameField;
			}
			set 
			{
				this.displayNameField = value;
				// Assigning null also sets the flag, so a null display name counts as specified.
				this.displayNameFieldSpecified = true;
			}
		}
			
		public	bool	isdisplayNameSet
		{
			get 
			{
				return this.displayNameFieldSpecified;
			}
			set 
			{
			}
		}

		[global::XmlManagedMsg.Text(text="Name")]
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=2013266847L), global::XmlManagedMsg.ProtoMember(3373707L)]
		public	string	name
		{
			get 
			{
				return this.nameField;
			}
			set 
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
			
		public	bool	isnameSet
		{
			get 
			{
				return this.nameFieldSpecified;
			}
			set 
			{
			}
		}

		[global::XmlManagedMsg.Text(text="ID")]
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=2013266846L), global::XmlManagedMsg.ProtoMember(3355L)]
		public	int	id
		{
			get 
			{
				return this.idField;
			}
			set 
			{
				this.idField = value;
				// An id of 0 set through here counts as specified, unlike the default 0 of a fresh
				// instance.
				this.idFieldSpecified = true;
			}
		}
			
		public	bool	isidSet
		{
			get 
			{
				return this.idFieldSpecified;
			}
			set 
			{
			}
		}
		#endregion
		#region "methods"

		/// <summary>
		/// The class id 244791560 matches the one in the ProtoClass attribute on the class and in
		/// getClassAttribute.
		/// </summary>
		public	override	global::XmlManagedMsg.Cdef	getClassDef() 
		{
			return new global::XmlManagedMsg.Cdef("CommonDataItem", "DM2ContentIndexingMsg", 244791560);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns the Specified flag, so a false
		/// result can come with a default value already written. For example, 3373707 % 10 is 7, so
		/// case 7 compares it against 2220497 and then 3373707 and returns name.
		/// </summary>
		public	override	bool	getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search. Two ids end in 7 (2220497 and 3373707), so
			// case 7 tests both exactly.
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2872941))
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 2220497))
					{
						fieldValue = this.isMoniker;
						return this.isMonikerFieldSpecified;
					}
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			// Ids that match none of this class's four fields are answered by the base class.
			return		base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each accepted value also sets its Specified flag. The
		/// casts throw InvalidCastException on a value of another type, and null passed for id or
		/// isMoniker fails when unboxed.
		/// </summary>
		public	override	void	setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2872941))
					{
						this.displayName = (string)fieldValue;
						return ;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						this.id = (int)fieldValue;
						return ;
					}
					break;
				case 7:
					if ((fieldId == 2220497))
					{
						this.isMoniker = (bool)fieldValue;
						return ;
					}
					if ((fieldId == 3373707))
					{
						this.name = (string)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public	override	void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no element-typed fields. The method returns null for any id and does not
		/// consult the base class.
		/// </summary>
		public	override	object	getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id without asking the base class, since no field here is a map.
		/// </summary>
		public	override	object	getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no delegation.
		/// </summary>
		public	override	object	getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively. The ids returned here are the same ones
		/// the id-based methods test for.
		/// </summary>
		public	override	int	getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isMoniker":
					return 2220497;
				case "displayName":
					return 2872941;
				case "name":
					return 3373707;
				case "id":
					return 3355;
			}
			return		base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh descriptor on each call. Both string fields are typed wstring_, and all
		/// four fields pass false for the two trailing flags.
		/// </summary>
		public	override	global::XmlManagedMsg.Fdef	getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2872941))
					{
						return new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false);
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if ((fieldId == 2220497))
					{
						return new global::XmlManagedMsg.Fdef("isMoniker", global::XmlManagedMsg.PrimitiveType.boolean_, 2220497, false, false);
					}
					if ((fieldId == 3373707))
					{
						return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's four fields in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public	override	global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>	getAllFields()
		{
			var ret = base.getAllFields();
			ret.Add( new global::XmlManagedMsg.Fdef("isMoniker", global::XmlManagedMsg.PrimitiveType.boolean_, 2220497, false, false));
			ret.Add( new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false));
			ret.Add( new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
			ret.Add( new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			return ret;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For displayName and
		/// isMoniker, only ProtoMember and XmlAttribute requests are answered. Any other attribute
		/// kind yields null.
		/// </summary>
		public	override	global::System.Attribute	getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2872941))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2872941L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A recognized field with an unhandled attribute kind returns null here
						// and never reaches the base class.
						return null;
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() { text = "ID"   };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266846L}; 
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3355L);
						}
						// Covers id's four attribute kinds: Text "ID", XmlAttribute, LocaleMsg
						// 2013266846 and ProtoMember 3355.
						return null;
					}
					break;
				case 7:
					if ((fieldId == 2220497))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2220497L);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3373707))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.TextAttribute:
								return new global::XmlManagedMsg.TextAttribute() { text = "Name"   };
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266847L}; 
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3373707L);
						}
						return null;
					}
					break;
			}
			// Only ids that belong to none of this class's fields reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other attribute kind returns null
		/// without consulting the base class.
		/// </summary>
		public	override	global::System.Attribute	getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(244791560L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The element name, the empty namespace and IsNullable false all match the
					// XmlRoot attribute on the class.
					return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CommonDataItem") { Namespace = "" , IsNullable = false };
			}
			return null;
		}

		#pragma warning restore CS0219, CS0168 
	#endregion
	}
}
#pragma warning restore CS0108, CS0164, CS0219, CS0414, CS1591
