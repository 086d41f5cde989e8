/*
 * Carries the parameters of one request: a filter string, a job id, a count limit, first and last
 * event ids, and locale and user entities. They are exposed both as typed properties and through a
 * numeric field-id interface that ProcessingInfoBase declares. Each property setter stores the
 * value and marks it as set, and the is...Set properties report that mark. The overridden methods
 * find a field by switching on the last decimal digit of its id and then comparing the full id,
 * and pass any unmatched id or name to the base class. The ids, names and attributes repeated in
 * these methods must match the attributes on the properties.
 */
#pragma warning disable 1591

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute,
	/// so a change to one must be made in all three places.
	/// </summary>
	[System.SerializableAttribute(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(516425005), System.Xml.Serialization.XmlRoot("App_GetCommservEventsReq", Namespace="", IsNullable=false)]
	public class GetCommservEventsReq : ProcessingInfoBase
	{
        
		private string filterField;
		/// <summary>
		/// Each Specified flag starts false and becomes true on the first assignment through its
		/// property. Nothing in this class clears it, so assigning 0 or null still counts as set.
		/// </summary>
		private bool filterFieldSpecified;
		private int jobIdField;
		private bool jobIdFieldSpecified;
		private int maxEventCountField;
		private bool maxEventCountFieldSpecified;
		private int firstEventIdField;
		private bool firstEventIdFieldSpecified;
		private CvEntitiesMsg.LocaleEntity localeField;
		private bool localeFieldSpecified;
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified;
		private int lastEventIdField;
		private bool lastEventIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id that every switch below matches on, and the
        /// LocaleMsg messageId is returned again by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=36307822), XmlManagedMsg.ProtoMember(576376)]
		public string filter
        {
			get
            {
				return this.filterField;
			}
			set
            {
				this.filterField = value;
				// Setting the flag after the store is what lets getFieldValue and isfilterSet tell
				// an assigned value from a default one.
				this.filterFieldSpecified = true;
			}
		}
        
		public bool isfilterSet
        {
			get
            {
				return this.filterFieldSpecified;
			}
			// The setter is empty, so assigning to isfilterSet changes nothing; the flag follows
			// only assignments to filter.
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(633272)]
		public int jobId
        {
			get
            {
				return this.jobIdField;
			}
			set
            {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
        
		public bool isjobIdSet
        {
			get
            {
				return this.jobIdFieldSpecified;
			}
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=36307821), XmlManagedMsg.ProtoMember(4100889)]
		public int maxEventCount
        {
			get
            {
				return this.maxEventCountField;
			}
			set
            {
				this.maxEventCountField = value;
				this.maxEventCountFieldSpecified = true;
			}
		}
        
		public bool ismaxEventCountSet
        {
			get
            {
				return this.maxEventCountFieldSpecified;
			}
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3972229)]
		public int firstEventId
        {
			get
            {
				return this.firstEventIdField;
			}
			set
            {
				this.firstEventIdField = value;
				this.firstEventIdFieldSpecified = true;
			}
		}
        
		public bool isfirstEventIdSet
        {
			get
            {
				return this.firstEventIdFieldSpecified;
			}
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=36307820), XmlManagedMsg.ProtoMember(9834074)]
		public CvEntitiesMsg.LocaleEntity locale
        {
			get
            {
				return this.localeField;
			}
			set
            {
				// Assigning null here still sets the flag, but getFieldValue reports a null locale
				// as not set.
				this.localeField = value;
				this.localeFieldSpecified = true;
			}
		}
        
		public bool islocaleSet
        {
			get
            {
				return this.localeFieldSpecified;
			}
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=36307819), XmlManagedMsg.ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user
        {
			get
            {
				return this.userField;
			}
			set
            {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
        
		public bool isuserSet
        {
			get
            {
				return this.userFieldSpecified;
			}
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4345311)]
		public int lastEventId
        {
			get
            {
				return this.lastEventIdField;
			}
			set
            {
				this.lastEventIdField = value;
				this.lastEventIdFieldSpecified = true;
			}
		}
        
		public bool islastEventIdSet
        {
			get
            {
				return this.lastEventIdFieldSpecified;
			}
			set
            {
			}		
		}

		/// <summary>
		/// Returns the type name, namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("GetCommservEventsReq", "AppMsg", 516425005));
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last digit narrows the search before the exact comparison; for example 4345311 %
			// 10 = 1 selects case 1, where the full id then picks lastEventId.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4345311)
					{
						fieldValue = lastEventId;
						// The return value is the set flag, not whether the value is meaningful:
						// an unassigned lastEventId yields 0 and false.
						return lastEventIdFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 9834074)
					{
                        // A null locale yields a new empty LocaleEntity and false, even when the
                        // flag is true because null was assigned. Callers therefore always receive
                        // a non-null object.
                        if (locale == null)
                        {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
						fieldValue = locale;
						return localeFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 576376)
					{
						fieldValue = filter;
						return filterFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
                        // Same rule as locale: a null user yields a fresh UserEntity and false.
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
						fieldValue = user;
						return userFieldSpecified;
					}
					break;
				}
				// Two ids end in 9, 4100889 and 3972229, so this case needs a second comparison.
				case 9:
				{
					if (fieldId == 4100889)
					{
						fieldValue = maxEventCount;
						return maxEventCountFieldSpecified;
					}
					else if (fieldId == 3972229)
					{
						fieldValue = firstEventId;
						return firstEventIdFieldSpecified;
					}
					break;
				}

			}
			// An id not matched above, including one whose digit hits a case but whose full value
			// differs, is resolved by the base class.
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Uses the same digit dispatch as getFieldValue and assigns through the properties, so
			// every successful set also sets the matching flag.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4345311)
					{
						// The (int) cast unboxes, so a null or a boxed non-int value throws
						// instead of being stored.
						lastEventId = (int)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						jobId = (int)fieldValue;
						return;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 9834074)
					{
						// A reference cast lets null through: locale becomes null but is flagged
						// as set.
						locale = (CvEntitiesMsg.LocaleEntity)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 576376)
					{
						filter = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						user = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4100889)
					{
						maxEventCount = (int)fieldValue;
						return;
					}
					else if (fieldId == 3972229)
					{
						firstEventId = (int)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public
		override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
		{
			// No field of this type is a map, so every id goes to the base class.
			switch (fieldId % 10)
			{
			default:
				break;
			}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override System.Object getElementInstance (int fieldId)
		{
			// No field here is a list, so this returns null for every id without consulting the
			// base class.
			switch (fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId (string fieldName)
		{
			// Matching is exact and case-sensitive on the property names; any other name is passed
			// to the base class.
			switch (fieldName)
			{
				case "filter":
					return 576376;
				case "jobId":
					return 633272;
				case "maxEventCount":
					return 4100889;
				case "firstEventId":
					return 3972229;
				case "locale":
					return 9834074;
				case "user":
					return 3599307;
				case "lastEventId":
					return 4345311;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public
		override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			// Each definition carries the field name, its primitive type and its id; both trailing
			// flags are false for all seven fields here.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4345311)
					{
						return (new XmlManagedMsg.Fdef("lastEventId", XmlManagedMsg.PrimitiveType.int_, 4345311, false, false));
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
					}
					break;
				}

				case 4:
				{
					if (fieldId == 9834074)
					{
						return (new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false));
					}
					break;
				}
				case 6:
				{
					if (fieldId == 576376)
					{
						return (new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.string_, 576376, false, false));
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						return (new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4100889)
					{
						return (new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.int_, 4100889, false, false));
					}
					else if (fieldId == 3972229)
					{
						return (new XmlManagedMsg.Fdef("firstEventId", XmlManagedMsg.PrimitiveType.int_, 3972229, false, false));
					}
					break;
				}

			}
			return (base.getFieldDef(fieldId));
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The base class's definitions come first, and this type's seven fields are appended
			// after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> toBeReturned = base.getAllFields();
			toBeReturned.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.string_, 576376, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.int_, 4100889, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("firstEventId", XmlManagedMsg.PrimitiveType.int_, 3972229, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("lastEventId", XmlManagedMsg.PrimitiveType.int_, 4345311, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
			return toBeReturned;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a known id, only the attribute kinds declared on that property are returned; any
			// other kind gives null without asking the base class.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4345311)
					{
						// lastEventId has no LocaleMsg attribute, so asking for that kind falls
						// through to null.
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (4345311));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 633272)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (633272));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 9834074)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							return (new XmlManagedMsg.LocaleMsgAttribute{messageId=36307820});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (9834074));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return (new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 576376)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							return (new XmlManagedMsg.LocaleMsgAttribute{messageId=36307822});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (576376));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3599307)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							return (new XmlManagedMsg.LocaleMsgAttribute{messageId=36307819});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (3599307));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return (new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4100889)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							return (new XmlManagedMsg.LocaleMsgAttribute{messageId=36307821});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (4100889));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					else if (fieldId == 3972229)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (3972229));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return (new System.Xml.Serialization.XmlAttributeAttribute());
						}
						return null;
					}
					break;
				}

			}
			return (base.getFieldAttribute(fieldId,attributeName));
		}
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			
			// Only the four class-level attribute kinds declared on the type are answered; any
			// other kind returns null, and the base class is not consulted.
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return (new XmlManagedMsg.ProtoContract());
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return (new XmlManagedMsg.ProtoClass (516425005));
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return (new System.SerializableAttribute());
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				return (new System.Xml.Serialization.XmlRootAttribute ("App_GetCommservEventsReq"){Namespace="", IsNullable=false});
			}
			return null;
		}
    }
}
#pragma warning restore 1591
