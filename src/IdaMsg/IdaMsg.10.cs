/*
 * Defines three message classes that hold processing options and expose them through a generic,
 * integer-keyed field API as well as through XML and proto attributes on the properties. Each
 * property setter stores the value and raises a companion Specified flag. getFieldValue and
 * setFieldValue read and write through those same properties, so the flag is how callers tell a
 * given value from a default. Every id-based method first switches on fieldId % 10 and then
 * compares the full id; ids a class does not own fall through to ProcessingInfoBase. Field ids,
 * names, types and attribute data are repeated across the attributes and several methods, so all
 * copies must change together.
 */
namespace IdaMsg
{
	/// <summary>
	/// Carries a reader count and a list of GenericEntity nodes. The class id 384765315 appears in
	/// the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must stay
	/// equal.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DataAccessNodes", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(384765315L)]
	public class DataAccessNodes: ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to 0, which looks the same as an explicit 0 unless
		/// numberOfStreamsFieldSpecified is also checked.
		/// </summary>
		private int numberOfStreamsField;
		
		/// <summary>
		/// Raised by the numberOfStreams setter and returned by getFieldValue as its "was given"
		/// result. Because the field is public, code can set it back to false to mark the value
		/// absent while leaving the stored number in place.
		/// </summary>
		public bool numberOfStreamsFieldSpecified;
		
		/// <summary>
		/// Starts null. getFieldValue hands back an empty list in place of null but never stores
		/// that list here.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> dataAccessNodesField;
		
		/// <summary>
		/// Becomes true on any assignment through dataAccessNodes, including an assignment of null.
		/// </summary>
		public bool dataAccessNodesFieldSpecified;

		/// <summary>
		/// The ProtoMember number 4334035 is also this field's id in every id-based method below.
		/// Changing it means editing getNameToFieldId, getFieldDef, getAllFields,
		/// getFieldAttribute, getFieldValue and setFieldValue, and keeping the case label equal to
		/// the id % 10.
		/// </summary>
		[XmlManagedMsg.Text(text="Number of Data Readers")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977344L)]
		[XmlManagedMsg.ProtoMember(4334035L)]
		public int numberOfStreams
		{
			get
			{
				return this.numberOfStreamsField;
			}
			set
			{
				this.numberOfStreamsField = value;
                // Raising the flag here also covers setFieldValue, because setFieldValue assigns
                // through this setter rather than through the backing field.
                this.numberOfStreamsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A read-only view of the flag. The empty setter discards whatever is assigned, so this
		/// property cannot clear the flag; write numberOfStreamsFieldSpecified instead.
		/// </summary>
		public bool isnumberOfStreamsSet
		{
			get { return this.numberOfStreamsFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Serialized as repeated unqualified dataAccessNodes child elements rather than as an
		/// attribute. The List attribute names the element type that getElementInstance builds for
		/// id 6051235.
		/// </summary>
		[XmlManagedMsg.Text(text="Generic Data Access Nodes")]
		[System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=39977343L)]
		[XmlManagedMsg.ProtoMember(6051235L)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> dataAccessNodes
		{
			get
			{
				return this.dataAccessNodesField;
			}
			set
			{
				this.dataAccessNodesField = value;
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because it tests for null before it reads the flag.
                this.dataAccessNodesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern as isnumberOfStreamsSet: assignments are ignored and the getter only
		/// mirrors dataAccessNodesFieldSpecified.
		/// </summary>
		public bool isdataAccessNodesSet
		{
			get { return this.dataAccessNodesFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Identity used by the generic API: the class name, the namespace and the same numeric id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("DataAccessNodes","IdaMsg",384765315);
		}

		/// <summary>
		/// Puts the value in fieldValue and returns whether it was given. Example: fieldId 4334035
		/// gives 4334035 % 10 = 5 and passes the first test, so numberOfStreams is boxed and its
		/// flag is returned. Both owned ids end in 5, so the full comparison is what tells them
		/// apart. Any other id, including one that ends in 5, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int index = (fieldId % 10);

			switch (index)
            {
                case 5:
					if (fieldId == 4334035)
                    {
						fieldValue = this.numberOfStreams;
						return numberOfStreamsFieldSpecified;
					}

					if (fieldId == 6051235)
                    {
						// A null list yields a fresh empty list and false, so callers can iterate
						// the result without a null check. The new list is not stored, so items
						// added to it never reach this object.
						if (this.dataAccessNodes==null)
                        {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						} 
						else
                        {
						    fieldValue = this.dataAccessNodes;
						    return dataAccessNodesFieldSpecified;
					    }
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so that the matching Specified flag is raised. The casts
		/// are unboxing conversions and need the exact runtime type: a boxed long for
		/// numberOfStreams throws InvalidCastException, and null for it throws
		/// NullReferenceException. A null list is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			int index = (fieldId % 10);

			switch (index)
            {
                case 5:
					if (fieldId == 4334035)
                    {
						this.numberOfStreams = (int) fieldValue;
						return;
					}

					if (fieldId == 6051235)
                    {
						this.dataAccessNodes = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
						return;
					}
					break;
			}

			// Ids not matched above, including other ids ending in 5, are handed to the base
			// class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// Neither field here is a map. The empty switch always falls through, so every call goes
		/// to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

			/// <summary>
			/// Supplies a new, empty GenericEntity for the list field, for a reader to fill before
			/// adding it to the list. Only 6051235 is recognised; every other id gets null, and the
			/// base class is not consulted.
			/// </summary>
			public override object getElementInstance(int fieldId)
            {
			int index = (fieldId % 10);

			switch (index)
            {
                case 5:
					if (fieldId == 6051235)
                    {
						return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields here, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		/// <summary>
		/// Maps the case-sensitive property names to the ids used by the other methods. These
		/// strings must match the property names exactly; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
            {
				case "numberOfStreams":
					return 4334035;
				case "dataAccessNodes":
					return 6051235;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// In this file the fourth Fdef argument is true only for the list field and the fifth only
		/// for the enum field. The values here must match the entries that getAllFields builds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int index = (fieldId%10);
			switch (index)
            {
				case 5:
					if (fieldId == 4334035)
                    {
						return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.int_, 4334035u, false, false);
					}
					if (fieldId == 6051235)
                    {
						return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235u, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the list the base class returns and appends this class's definitions after the
		/// inherited ones, in declaration order, then returns that same list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
			v1.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.int_, 4334035u, false, false));
			v1.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235u, true, false));
			return v1;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property, with the same text,
		/// locale message id and ProtoMember number. For an owned id, an attribute kind the
		/// property does not carry returns null; for example, XmlElementAttribute asked of 4334035
		/// gives null. Unowned ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int index = (fieldId%10);
			switch (index)
            {
				case 5:
					if (fieldId == 4334035)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v5 = new XmlManagedMsg.TextAttribute();
								v5.text = "Number of Data Readers";
								return v5;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v6 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v6;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v7 = new XmlManagedMsg.LocaleMsgAttribute();
								v7.messageId = 39977344L;
								return v7;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v8 = new XmlManagedMsg.ProtoMember(4334035L);
								return v8;
						}
						return null;
					}
					if (fieldId == 6051235)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v9 = new XmlManagedMsg.TextAttribute();
								v9.text = "Generic Data Access Nodes";
								return v9;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Element name and unqualified form repeat the XmlElementAttribute
								// on the dataAccessNodes property.
								System.Xml.Serialization.XmlElementAttribute v10 = new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes");
								v10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return v10;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								XmlManagedMsg.ListAttribute v11 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
								return v11;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v12 = new XmlManagedMsg.LocaleMsgAttribute();
								v12.messageId = 39977343L;
								return v12;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v13 = new XmlManagedMsg.ProtoMember(6051235L);
								return v13;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes. Any kind not listed returns null, and the base
		/// class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract v1 = new XmlManagedMsg.ProtoContract();
					return v1;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass v2 = new XmlManagedMsg.ProtoClass(384765315L);
					return v2;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute v3 = new System.SerializableAttribute();
					return v3;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Repeats the XmlRoot declaration on the class: root element
					// Ida_DataAccessNodes, empty namespace, not nullable.
					System.Xml.Serialization.XmlRootAttribute v4 = new System.Xml.Serialization.XmlRootAttribute("Ida_DataAccessNodes");
					v4.Namespace = "";
					v4.IsNullable = false;
					return v4;
			}
			return null;
		}
	}
	
	/// <summary>
	/// Carries per-stream message and run counts, an envelope type and a conversation-index switch.
	/// The ids 1455493, 516057 and 12603919 and their names are the same as in
	/// ExchangeMailboxOptions, but the locale message ids and one display text differ.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreMailboxOptions", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(370560370L)]
	public class ContentStoreMailboxOptions: ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0 with its flag false until assigned through jobMessagesProtected or
		/// setFieldValue.
		/// </summary>
		private int jobMessagesProtectedField;
		
		public bool jobMessagesProtectedFieldSpecified;
		/// <summary>
		/// Defaults to the zero value of ContentStoreEnvelopeTypes; envelopeTypeFieldSpecified
		/// stays false until the property is assigned.
		/// </summary>
		private ContentStoreEnvelopeTypes envelopeTypeField;
		
		public bool envelopeTypeFieldSpecified;
		private int jobHoursRunField;
		
		public bool jobHoursRunFieldSpecified;

		/// <summary>
		/// Defaults to false, which cannot be told from an explicit false without
		/// saveConversationMetaDataFieldSpecified.
		/// </summary>
		private bool saveConversationMetaDataField;

		public bool saveConversationMetaDataFieldSpecified;

		/// <summary>
		/// ProtoMember 1455493 doubles as the field id below. It ends in 3, which places it under
		/// case 3 in every switch.
		/// </summary>
		[XmlManagedMsg.Text(text="Protecting Number of messages per stream")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977348L)]
		[XmlManagedMsg.ProtoMember(1455493L)]
		public int jobMessagesProtected
		{
			get
			{
				return this.jobMessagesProtectedField;
			}
			set
			{
				this.jobMessagesProtectedField = value;
                this.jobMessagesProtectedFieldSpecified = true;
			}
		}
		
		public bool isjobMessagesProtectedSet
		{
			get { return this.jobMessagesProtectedFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Written as an XML attribute holding the enum value. Its id 14527274 ends in 4.
		/// </summary>
		[XmlManagedMsg.Text(text="Content Store Envelope Types")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977351L)]
		[XmlManagedMsg.ProtoMember(14527274L)]
		public ContentStoreEnvelopeTypes envelopeType
		{
			get
			{
				return this.envelopeTypeField;
			}
			set
			{
				this.envelopeTypeField = value;
                this.envelopeTypeFieldSpecified = true;
			}
		}
		
		public bool isenvelopeTypeSet
		{
			get { return this.envelopeTypeFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 516057 ends in 7, so it falls under case 7 in the switches below.
		/// </summary>
		[XmlManagedMsg.Text(text="Number of job runs for period of time per stream")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977349L)]
		[XmlManagedMsg.ProtoMember(516057L)]
		public int jobHoursRun
		{
			get
			{
				return this.jobHoursRunField;
			}
			set
			{
				this.jobHoursRunField = value;
                this.jobHoursRunFieldSpecified = true;
			}
		}
		
		public bool isjobHoursRunSet
		{
			get { return this.jobHoursRunFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 12603919 ends in 9, so it falls under case 9 in the switches below.
		/// </summary>
		[XmlManagedMsg.Text(text="Collect the conversation index")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977350L)]
		[XmlManagedMsg.ProtoMember(12603919L)]
		public bool saveConversationMetaData
		{
			get
			{
				return this.saveConversationMetaDataField;
			}
			set
			{
				this.saveConversationMetaDataField = value;
                this.saveConversationMetaDataFieldSpecified = true;
			}
		}
		
		public bool issaveConversationMetaDataSet
		{
			get { return this.saveConversationMetaDataFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The id 370560370 must equal the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("ContentStoreMailboxOptions","IdaMsg",370560370);
		}

		/// <summary>
		/// The four ids fall in four separate buckets: 1455493 % 10 = 3, 14527274 % 10 = 4, 516057
		/// % 10 = 7 and 12603919 % 10 = 9. A new field whose id shares a last digit must be added
		/// as another full-id test inside the existing case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int index = (fieldId % 10);

			switch (index)
            {
                case 3:
					if (fieldId == 1455493)
                    {
						fieldValue = this.jobMessagesProtected;
						return jobMessagesProtectedFieldSpecified;
					}
					break;
                case 4:
					if (fieldId == 14527274)
                    {
						// The value is boxed as ContentStoreEnvelopeTypes, not as its underlying
						// integer, so callers receive the enum type.
						fieldValue = this.envelopeType;
						return envelopeTypeFieldSpecified;
					}
					break;
                case 7:
					if (fieldId == 516057)
                    {
						fieldValue = this.jobHoursRun;
						return jobHoursRunFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 12603919)
                    {
						fieldValue = this.saveConversationMetaData;
						return saveConversationMetaDataFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each successful call raises that field's flag. Unowned
		/// ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			int index = (fieldId % 10);

			switch (index)
            {
                case 3:
					if (fieldId == 1455493)
                    {
						this.jobMessagesProtected = (int) fieldValue;
						return;
					}
					break;
                case 4:
					if (fieldId == 14527274)
                    {
						// Unboxing accepts a boxed ContentStoreEnvelopeTypes or a boxed value of
						// its exact underlying integer type. A boxed value of any other type
						// throws InvalidCastException.
						this.envelopeType = (ContentStoreEnvelopeTypes) fieldValue;
						return;
					}
					break;
                case 7:
					if (fieldId == 516057)
                    {
						this.jobHoursRun = (int) fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 12603919)
                    {
						// Needs a boxed bool; a boxed int such as 1 throws InvalidCastException.
						this.saveConversationMetaData = (bool) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// None of the four fields is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

			/// <summary>
			/// None of the fields is a list, so this returns null for every id without asking the
			/// base class.
			/// </summary>
			public override object getElementInstance(int fieldId)
            {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so this returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		/// <summary>
		/// Names must equal the property names exactly; anything else is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
            {
				case "jobMessagesProtected":
					return 1455493;
				case "envelopeType":
					return 14527274;
				case "jobHoursRun":
					return 516057;
				case "saveConversationMetaData":
					return 12603919;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef here must match the entry built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int index = (fieldId%10);
			switch (index)
            {
				case 3:
					if (fieldId == 1455493)
                    {
						return new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.int_, 1455493u, false, false);
					}
					break;
				case 4:
					if (fieldId == 14527274)
                    {
						// Marked with enum_ and a true final argument, which in this file only the
						// enum field carries.
						return new XmlManagedMsg.Fdef("envelopeType", XmlManagedMsg.PrimitiveType.enum_, 14527274u, false, true);
					}
					break;
				case 7:
					if (fieldId == 516057)
                    {
						return new XmlManagedMsg.Fdef("jobHoursRun", XmlManagedMsg.PrimitiveType.int_, 516057u, false, false);
					}
					break;
				case 9:
					if (fieldId == 12603919)
                    {
						return new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.boolean_, 12603919u, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four definitions after the base class's entries, in property declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
			v1.Add(new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.int_, 1455493u, false, false));
			v1.Add(new XmlManagedMsg.Fdef("envelopeType", XmlManagedMsg.PrimitiveType.enum_, 14527274u, false, true));
			v1.Add(new XmlManagedMsg.Fdef("jobHoursRun", XmlManagedMsg.PrimitiveType.int_, 516057u, false, false));
			v1.Add(new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.boolean_, 12603919u, false, false));
			return v1;
		}

		/// <summary>
		/// Returns a new attribute each call, with the values declared on the property. An
		/// attribute kind the property lacks gives null; unowned ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int index = (fieldId%10);
			switch (index)
            {
				case 3:
					if (fieldId == 1455493)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v5 = new XmlManagedMsg.TextAttribute();
								v5.text = "Protecting Number of messages per stream";
								return v5;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v6 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v6;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v7 = new XmlManagedMsg.LocaleMsgAttribute();
								v7.messageId = 39977348L;
								return v7;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v8 = new XmlManagedMsg.ProtoMember(1455493L);
								return v8;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 14527274)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v9 = new XmlManagedMsg.TextAttribute();
								v9.text = "Content Store Envelope Types";
								return v9;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v10 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v10;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v11 = new XmlManagedMsg.LocaleMsgAttribute();
								v11.messageId = 39977351L;
								return v11;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v12 = new XmlManagedMsg.ProtoMember(14527274L);
								return v12;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 516057)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v13 = new XmlManagedMsg.TextAttribute();
								v13.text = "Number of job runs for period of time per stream";
								return v13;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v14 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v14;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v15 = new XmlManagedMsg.LocaleMsgAttribute();
								v15.messageId = 39977349L;
								return v15;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v16 = new XmlManagedMsg.ProtoMember(516057L);
								return v16;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 12603919)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v17 = new XmlManagedMsg.TextAttribute();
								v17.text = "Collect the conversation index";
								return v17;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v18 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v18;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v19 = new XmlManagedMsg.LocaleMsgAttribute();
								v19.messageId = 39977350L;
								return v19;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v20 = new XmlManagedMsg.ProtoMember(12603919L);
								return v20;
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level kinds are rebuilt; any other kind gives null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract v1 = new XmlManagedMsg.ProtoContract();
					return v1;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass v2 = new XmlManagedMsg.ProtoClass(370560370L);
					return v2;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute v3 = new System.SerializableAttribute();
					return v3;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute v4 = new System.Xml.Serialization.XmlRootAttribute("Ida_ContentStoreMailboxOptions");
					v4.Namespace = "";
					v4.IsNullable = false;
					return v4;
			}
			return null;
		}
	}

	/// <summary>
	/// Same layout as ContentStoreMailboxOptions, with completeJobOnSourceError in place of
	/// envelopeType, so every field here is an int or a bool.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeMailboxOptions", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(383397997L)]
	public class ExchangeMailboxOptions: ProcessingInfoBase
	{
		/// <summary>
		/// Same name and id as in ContentStoreMailboxOptions, but its LocaleMsg id is 39977352.
		/// </summary>
		private int jobMessagesProtectedField;
		
		public bool jobMessagesProtectedFieldSpecified;
		
		/// <summary>
		/// Defaults to false; completeJobOnSourceErrorFieldSpecified tells an explicit false from
		/// an unset one.
		/// </summary>
		private bool completeJobOnSourceErrorField;
		
		public bool completeJobOnSourceErrorFieldSpecified;
		private int jobHoursRunField;
		
		public bool jobHoursRunFieldSpecified;

		private bool saveConversationMetaDataField;

		public bool saveConversationMetaDataFieldSpecified;

		[XmlManagedMsg.Text(text="Protecting Number of messages per stream")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977352L)]
		[XmlManagedMsg.ProtoMember(1455493L)]
		public int jobMessagesProtected
		{
			get
			{
				return this.jobMessagesProtectedField;
			}
			set
			{
				this.jobMessagesProtectedField = value;
                this.jobMessagesProtectedFieldSpecified = true;
			}
		}
		
		public bool isjobMessagesProtectedSet
		{
			get { return this.jobMessagesProtectedFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Id 8195562 ends in 2, which puts it alone in case 2 of each switch.
		/// </summary>
		[XmlManagedMsg.Text(text="Complete Job On Source Error")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977354L)]
		[XmlManagedMsg.ProtoMember(8195562L)]
		public bool completeJobOnSourceError
		{
			get
			{
				return this.completeJobOnSourceErrorField;
			}
			set
			{
				this.completeJobOnSourceErrorField = value;
                this.completeJobOnSourceErrorFieldSpecified = true;
			}
		}
		
		public bool iscompleteJobOnSourceErrorSet
		{
			get { return this.completeJobOnSourceErrorFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The display text lacks the leading "Number of" used for the same field in
		/// ContentStoreMailboxOptions; getFieldAttribute repeats this exact text.
		/// </summary>
		[XmlManagedMsg.Text(text="job runs for period of time per stream")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977353L)]
		[XmlManagedMsg.ProtoMember(516057L)]
		public int jobHoursRun
		{
			get
			{
				return this.jobHoursRunField;
			}
			set
			{
				this.jobHoursRunField = value;
                this.jobHoursRunFieldSpecified = true;
			}
		}
		
		public bool isjobHoursRunSet
		{
			get { return this.jobHoursRunFieldSpecified; }
			set {}
		}

		[XmlManagedMsg.Text(text="Collect the conversation index")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39977355L)]
		[XmlManagedMsg.ProtoMember(12603919L)]
		public bool saveConversationMetaData
		{
			get
			{
				return this.saveConversationMetaDataField;
			}
			set
			{
				this.saveConversationMetaDataField = value;
                this.saveConversationMetaDataFieldSpecified = true;
			}
		}
		
		public bool issaveConversationMetaDataSet
		{
			get { return this.saveConversationMetaDataFieldSpecified; }
			set {}
		}

		/// <summary>
		/// The id 383397997 must match the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("ExchangeMailboxOptions","IdaMsg",383397997);
		}

		/// <summary>
		/// Buckets by last digit: 8195562 falls in 2, 1455493 in 3, 516057 in 7 and 12603919 in 9.
		/// The full-id tests keep any other id with those digits falling through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int index = (fieldId % 10);

			switch (index)
            {
				case 2:
					if (fieldId == 8195562)
                    {
						fieldValue = this.completeJobOnSourceError;
						return completeJobOnSourceErrorFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1455493)
                    {
						fieldValue = this.jobMessagesProtected;
						return jobMessagesProtectedFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 516057)
                    {
						fieldValue = this.jobHoursRun;
						return jobHoursRunFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 12603919)
                    {
						fieldValue = this.saveConversationMetaData;
						return saveConversationMetaDataFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters so that each flag is raised. Each value must be
		/// boxed as exactly int or bool, or the unboxing cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			int index = (fieldId % 10);

			switch (index)
            {
				case 2:
					if (fieldId == 8195562)
                    {
						this.completeJobOnSourceError = (bool) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1455493)
                    {
						this.jobMessagesProtected = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 516057)
                    {
						this.jobHoursRun = (int) fieldValue;
						return;
					}
					break;

				case 9:
					if (fieldId == 12603919)
                    {
						this.saveConversationMetaData = (bool) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// None of the fields is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

			/// <summary>
			/// None of the fields is a list or map, so this and the two map factories below return
			/// null for every id.
			/// </summary>
			public override object getElementInstance(int fieldId)
            {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
        {
			int index = (fieldId % 10);

			switch (index)
            {
			}
			return null;
		}

		/// <summary>
		/// Ids are shared with ContentStoreMailboxOptions for the three common names, so code that
		/// resolves these names gets the same numbers from either class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
            {
				case "jobMessagesProtected":
					return 1455493;
				case "completeJobOnSourceError":
					return 8195562;
				case "jobHoursRun":
					return 516057;
				case "saveConversationMetaData":
					return 12603919;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Boolean fields use boolean_ and integer fields use int_, with both trailing arguments
		/// false for all four.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int index = (fieldId%10);
			switch (index)
            {
				case 2:
					if (fieldId == 8195562)
                    {
						return new XmlManagedMsg.Fdef("completeJobOnSourceError", XmlManagedMsg.PrimitiveType.boolean_, 8195562u, false, false);
					}
					break;
				case 3:
					if (fieldId == 1455493)
                    {
						return new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.int_, 1455493u, false, false);
					}
					break;
				case 7:
					if (fieldId == 516057)
                    {
						return new XmlManagedMsg.Fdef("jobHoursRun", XmlManagedMsg.PrimitiveType.int_, 516057u, false, false);
					}
					break;
				case 9:
					if (fieldId == 12603919)
                    {
						return new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.boolean_, 12603919u, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four definitions after the base class's entries, in property declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
			v1.Add(new XmlManagedMsg.Fdef("jobMessagesProtected", XmlManagedMsg.PrimitiveType.int_, 1455493u, false, false));
			v1.Add(new XmlManagedMsg.Fdef("completeJobOnSourceError", XmlManagedMsg.PrimitiveType.boolean_, 8195562u, false, false));
			v1.Add(new XmlManagedMsg.Fdef("jobHoursRun", XmlManagedMsg.PrimitiveType.int_, 516057u, false, false));
			v1.Add(new XmlManagedMsg.Fdef("saveConversationMetaData", XmlManagedMsg.PrimitiveType.boolean_, 12603919u, false, false));
			return v1;
		}

		/// <summary>
		/// Returns the attributes declared on each property, rebuilt per call. For an owned id, an
		/// attribute kind it lacks returns null; unowned ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int index = (fieldId%10);
			switch (index)
            {
				case 2:
					if (fieldId == 8195562)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v5 = new XmlManagedMsg.TextAttribute();
								v5.text = "Complete Job On Source Error";
								return v5;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v6 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v6;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v7 = new XmlManagedMsg.LocaleMsgAttribute();
								v7.messageId = 39977354L;
								return v7;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v8 = new XmlManagedMsg.ProtoMember(8195562L);
								return v8;
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1455493)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v9 = new XmlManagedMsg.TextAttribute();
								v9.text = "Protecting Number of messages per stream";
								return v9;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v10 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v10;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v11 = new XmlManagedMsg.LocaleMsgAttribute();
								v11.messageId = 39977352L;
								return v11;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v12 = new XmlManagedMsg.ProtoMember(1455493L);
								return v12;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 516057)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v13 = new XmlManagedMsg.TextAttribute();
								v13.text = "job runs for period of time per stream";
								return v13;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v14 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v14;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v15 = new XmlManagedMsg.LocaleMsgAttribute();
								v15.messageId = 39977353L;
								return v15;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v16 = new XmlManagedMsg.ProtoMember(516057L);
								return v16;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 12603919)
                    {
						switch (attributeName)
                        {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute v17 = new XmlManagedMsg.TextAttribute();
								v17.text = "Collect the conversation index";
								return v17;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								System.Xml.Serialization.XmlAttributeAttribute v18 = new System.Xml.Serialization.XmlAttributeAttribute();
								return v18;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute v19 = new XmlManagedMsg.LocaleMsgAttribute();
								v19.messageId = 39977355L;
								return v19;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember v20 = new XmlManagedMsg.ProtoMember(12603919L);
								return v20;
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract v1 = new XmlManagedMsg.ProtoContract();
					return v1;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass v2 = new XmlManagedMsg.ProtoClass(383397997L);
					return v2;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute v3 = new System.SerializableAttribute();
					return v3;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Repeats the XmlRoot declaration on the class: root element
					// Ida_ExchangeMailboxOptions, empty namespace, not nullable.
					System.Xml.Serialization.XmlRootAttribute v4 = new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeMailboxOptions");
					v4.Namespace = "";
					v4.IsNullable = false;
					return v4;
			}
			return null;
		}
	}
}
