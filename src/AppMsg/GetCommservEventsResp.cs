/*
 * Carries the reply to the events request: a list of CommservEvent items plus an error message and
 * an error code. It uses the same pattern as the request type: each property setter records that
 * it was assigned. The field-id methods find a field by the last decimal digit of its id and then
 * the full id, and pass unmatched ids and names to ProcessingInfoBase. The list field is the only
 * one with an element factory (getElementInstance) and a ListAttribute, and it is the only one
 * whose definition has its first boolean flag set.
 */
#pragma warning disable 1591

namespace AppMsg
{
	[System.SerializableAttribute(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(507027745), System.Xml.Serialization.XmlRoot("App_GetCommservEventsResp", Namespace="", IsNullable=false)]
	public class GetCommservEventsResp : ProcessingInfoBase
	{
        
		/// <summary>
		/// The setter stores the list reference as given. Adding items to the returned list later
		/// does not change the set flag, which is already true.
		/// </summary>
		private System.Collections.Generic.List<CommservEvent> commservEventsField;
		private bool commservEventsFieldSpecified;
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// The ListAttribute element type, the TextAttribute text and this ProtoMember id are
        /// repeated in getFieldAttribute and must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commservEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId=36307825), XmlManagedMsg.ListAttribute("AppMsg.CommservEvent"), XmlManagedMsg.TextAttribute(text="CommServe Events"), XmlManagedMsg.ProtoMember(6816987)]
		public System.Collections.Generic.List<CommservEvent> commservEvents
        {
			get
            {
				return this.commservEventsField;
			}
			set
            {
				this.commservEventsField = value;
				this.commservEventsFieldSpecified = true;
			}
		}
        
		public bool iscommservEventsSet
        {
			get
            {
				return this.commservEventsFieldSpecified;
			}
			// The empty setter makes assignments to iscommservEventsSet have no effect.
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=36307824), XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage
        {
			get
            {
				return this.errorMessageField;
			}
			set
            {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
        
		public bool iserrorMessageSet
        {
			get
            {
				return this.errorMessageFieldSpecified;
			}
			set
            {
			}		
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=36307823), XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
        {
			get
            {
				return this.errorCodeField;
			}
			set
            {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
        
		public bool iserrorCodeSet
        {
			get
            {
				return this.errorCodeFieldSpecified;
			}
			set
            {
			}		
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("GetCommservEventsResp", "AppMsg", 507027745));
		}
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// 10268693 % 10 = 3 selects case 3. Both 6816987 and 12053727 end in 7, so case 7
			// compares twice.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6816987)
					{
                        // A null list yields a new empty list and false, so callers can iterate
                        // the result without a null check even if null was assigned.
                        if (commservEvents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CommservEvent>();
                            return false;
                        }
						fieldValue = commservEvents;
						return commservEventsFieldSpecified;
					}
					else if (fieldId == 12053727)
					{
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
				}

			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						errorCode = (int)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6816987)
					{
						// The cast requires exactly a List<CommservEvent>; any other type throws,
						// while null passes and still marks the field as set.
						commservEvents = (System.Collections.Generic.List<CommservEvent>)fieldValue;
						return;
					}
					else if (fieldId == 12053727)
					{
						errorMessage = (string)fieldValue;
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
			switch (fieldId % 10)
			{
			default:
				break;
			}

            // No field is a map, so every id is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new, empty CommservEvent on each call for the list field's id, and null for
		/// every other id without asking the base class.
		/// </summary>
		public override System.Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
				{
					if (fieldId == 6816987)
					{
						return new CommservEvent();
					}
					break;
				}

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
			switch (fieldName)
			{
				case "commservEvents":
					return 6816987;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public
		override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6816987)
					{
						// The fourth argument is true only for this list-typed field; the scalar
						// fields pass false.
						return (new XmlManagedMsg.Fdef("commservEvents", XmlManagedMsg.PrimitiveType.class_, 6816987, true, false));
					}
					else if (fieldId == 12053727)
					{
						return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
					}
					break;
				}

			}
			return (base.getFieldDef(fieldId));
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The base definitions come first, then errorMessage, errorCode and commservEvents in
			// this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> toBeReturned = base.getAllFields();
			toBeReturned.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			toBeReturned.Add(new XmlManagedMsg.Fdef("commservEvents", XmlManagedMsg.PrimitiveType.class_, 6816987, true, false));
			return toBeReturned;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							return (new XmlManagedMsg.LocaleMsgAttribute{messageId=36307823});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (10268693));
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
					// The list field answers five attribute kinds, matching the five attributes on
					// the commservEvents property; any other kind gives null.
					if (fieldId == 6816987)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)
						{
							return (new XmlManagedMsg.TextAttribute{text="CommServe Events"});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return (new System.Xml.Serialization.XmlElementAttribute("commservEvents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
						{
							return (new XmlManagedMsg.ListAttribute ("AppMsg.CommservEvent"));
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							return (new XmlManagedMsg.LocaleMsgAttribute{messageId=36307825});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (6816987));
						}
						return null;
					}
					else if (fieldId == 12053727)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							return (new XmlManagedMsg.LocaleMsgAttribute{messageId=36307824});
						}
						else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return (new XmlManagedMsg.ProtoMember (12053727));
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
			
			// Answers the four class-level attribute kinds with the same id and root name as the
			// declaration; any other kind gives null without consulting the base class.
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return (new XmlManagedMsg.ProtoContract());
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return (new XmlManagedMsg.ProtoClass (507027745));
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return (new System.SerializableAttribute());
			}
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				return (new System.Xml.Serialization.XmlRootAttribute ("App_GetCommservEventsResp"){Namespace="", IsNullable=false});
			}
			return null;
		}
    }
}
#pragma warning restore 1591
