namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Message the agent sends at shutdown, reporting an error text and code, how many items were
    /// processed, and whether the whole job should fail or completed with errors. Every field has
    /// its own "Specified" flag, so a reader can tell "not reported" apart from zero or false.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1834896361)]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCAgentShutdown", Namespace="", IsNullable=false)]
    public class EVCAgentShutdown : ProcessingInfoBase
    {
        private string strErrorMsgField;
        private bool strErrorMsgFieldSpecified;
        private int numDataItemsProcessedField;
        private bool numDataItemsProcessedFieldSpecified;
        /// <summary>
        /// The list reference is stored as given, so the caller and this message share the same
        /// list after assignment.
        /// </summary>
        private System.Collections.Generic.List<string> JPRParametersField;
        private bool JPRParametersFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private bool failEntireJobField;
        private bool failEntireJobFieldSpecified;
        private bool completedWithErrorsField;
        private bool completedWithErrorsFieldSpecified;

        /// <summary>
        /// Gets or sets the strErrorMsg.
        /// </summary>
        /// <returns>strErrorMsg.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9314730)]
        public string strErrorMsg
        {
            get
            {
                return this.strErrorMsgField;
            }
            set
            {
                this.strErrorMsgField = value;
                this.strErrorMsgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether strErrorMsg has been set.
        /// </summary>
        /// <returns>If the strErrorMsg has been set. </returns>
		public bool isstrErrorMsgSet { get { return strErrorMsgFieldSpecified;} set {}}

        /// <summary>
        /// Gets or sets the numDataItemsProcessed.
        /// </summary>
        /// <returns>numDataItemsProcessed.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14161886)]
        public int numDataItemsProcessed
        {
            get
            {
                return this.numDataItemsProcessedField;
            }
            set
            {
                this.numDataItemsProcessedField = value;
                this.numDataItemsProcessedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether numDataItemsProcessed has been set.
        /// </summary>
        /// <returns>If the numDataItemsProcessed has been set. </returns>
		public bool isnumDataItemsProcessedSet { get { return numDataItemsProcessedFieldSpecified;} set {}}

        /// <summary>
        /// Gets or sets the JPRParameters.
        /// </summary>
        /// <returns>JPRParameters.</returns>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13528790)]
        public System.Collections.Generic.List<string> JPRParameters
        {
            get
            {
                return this.JPRParametersField;
            }
            set
            {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether JPRParameters has been set.
        /// </summary>
        /// <returns>If the JPRParameters has been set. </returns>
		public bool isJPRParametersSet { get { return JPRParametersFieldSpecified;} set {}}

        /// <summary>
        /// Gets or sets the errorCode.
        /// </summary>
        /// <returns>errorCode.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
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

        /// <summary>
        /// Gets a value indicating whether errorCode has been set.
        /// </summary>
        /// <returns>If the errorCode has been set. </returns>
		public bool iserrorCodeSet { get { return errorCodeFieldSpecified;} set {}}

        /// <summary>
        /// Gets or sets the failEntireJob.
        /// </summary>
        /// <returns>failEntireJob.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7714030)]
        public bool failEntireJob
        {
            get
            {
                return this.failEntireJobField;
            }
            set
            {
                this.failEntireJobField = value;
                this.failEntireJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether failEntireJob has been set.
        /// </summary>
        /// <returns>If the failEntireJob has been set. </returns>
		public bool isfailEntireJobSet { get { return failEntireJobFieldSpecified;} set {}}

        /// <summary>
        /// Gets or sets the completedWithErrors.
        /// </summary>
        /// <returns>completedWithErrors.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16224380)]
        public bool completedWithErrors
        {
            get
            {
                return this.completedWithErrorsField;
            }
            set
            {
                this.completedWithErrorsField = value;
                this.completedWithErrorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether completedWithErrors has been set.
        /// </summary>
        /// <returns>If the completedWithErrors has been set. </returns>
		public bool iscompletedWithErrorsSet { get { return completedWithErrorsFieldSpecified;} set {}}

        /// <summary>
        /// Gets the Cdef.
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCAgentShutdown", "ExchangeVirtualAgentMsg", 1834896361);
        }

        /// <summary>
        /// Gets the field value of a field given its FieldId.
        /// </summary>
        /// <param name="fieldId">The FieldId of the field whose value is to be read.</param>
        /// <param name="fieldValue">Receives the field value.</param>
        ///
        /// <returns>
        /// true if the field has been set; otherwise false.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in 0: 9314730, 13528790, 7714030 and 16224380. Ids ending in 3: 10268693.
            // Ids ending in 6: 14161886. Adding a field means placing its id under the case for
            // its last digit, or it falls through to the base class.
            switch (fieldId%10)
            {
                case 0:
					if(fieldId == 9314730)
					{
						fieldValue = this.strErrorMsg;
						return this.strErrorMsgFieldSpecified;
					}
					if(fieldId == 13528790)
					{
						// A null list comes back as a new empty list with false, so callers never
						// receive null. This happens even if JPRParameters was explicitly set to
						// null, which reports false despite the flag being set.
						if (this.JPRParameters == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
					    fieldValue=this.JPRParameters;
					    // The live list is returned, not a copy, so changes the caller makes to it
					    // show up in this message.
					    return this.JPRParametersFieldSpecified;
					}
					if(fieldId == 7714030)
					{
						fieldValue = this.failEntireJob;
						return this.failEntireJobFieldSpecified;
					}
					if(fieldId == 16224380)
					{
						fieldValue = this.completedWithErrors;
						return this.completedWithErrorsFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
                case 6:
                    if(fieldId == 14161886)
					{
						fieldValue = this.numDataItemsProcessed;
						return this.numDataItemsProcessedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Sets the field value of a field given its FieldId.
        /// </summary>
        /// <param name="fieldId">The FieldId of the field whose value is to be set.</param>
        /// <param name="fieldValue">The field value to be set.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
				case 0:
                    if (fieldId == 9314730)
					{
                        // A null string is accepted, and it marks strErrorMsg as specified.
                        this.strErrorMsg = ((string )(fieldValue));
                        return;
					}
                    if (fieldId == 13528790)
					{
                        // The cast throws InvalidCastException unless the value is a List<string>.
                        // A null value is accepted and marks the field as set.
                        this.JPRParameters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
					}
                    if (fieldId == 7714030)
					{
                        this.failEntireJob = ((bool )(fieldValue));
                        return;
					}
                    if (fieldId == 16224380)
					{
                        this.completedWithErrors = ((bool )(fieldValue));
                        return;
					}
					break;
				case 3:
                    if (fieldId == 10268693)
					{
                        // The unboxing casts for int and bool throw on null or on any other boxed
                        // type. For example, a boxed long for errorCode throws.
                        this.errorCode = ((int )(fieldValue));
                        return;
					}
					break;
                case 6:
                    if (fieldId == 14161886)
					{
                        this.numDataItemsProcessed = ((int )(fieldValue));
                        return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// Adds the map entry value to a mapped field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldKeyContent">The field key content.</param>
        /// <param name="fieldValueContent">The field value content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every id is handed on to the base class.
            switch (fieldId%10)
            {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

        /// <summary>
        /// Gets a new field element instance given the fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field.</param>
        /// <returns>A new field element instance.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // JPRParameters is a list of strings, so no element factory is needed for it. Every id
            // returns null here.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the instance of the map key given the fieldId.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>An instance of a map key value.</returns>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the instance of the map value given the fieldId.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>An instance of a map value.</returns>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the FieldId given the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>FieldId, or the base class result if the field name is not matched.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The checks are independent ifs, so their order does not matter. The trailing else
            // only pairs with the last check, but every matching branch returns before reaching
            // it.
            if (fieldName == "strErrorMsg")
			{
				return 9314730;
			}
			if (fieldName == "numDataItemsProcessed")
			{
				return 14161886;
			}
			if (fieldName == "JPRParameters")
			{
				return 13528790;
			}
			if (fieldName == "errorCode")
			{
				return 10268693;
			}
			if (fieldName == "failEntireJob")
			{
				return 7714030;
			}
			if (fieldName == "completedWithErrors")
			{
				return 16224380;
			}
			else 
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">The FieldId of the field.</param>
        /// <returns>XmlManagedMsg.Fdef.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 9314730)
					{
						return new XmlManagedMsg.Fdef("strErrorMsg", XmlManagedMsg.PrimitiveType.string_ , 9314730, false, false);
					}
                    if (fieldId == 13528790)
					{
						// The first flag being true marks JPRParameters as a repeated field. It
						// must agree with the ListAttribute that getFieldAttribute returns for the
						// same id.
						return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_ , 13528790, true, false);
					}
                    if (fieldId == 7714030)
					{
						return new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.boolean_ , 7714030, false, false);
					}
                    if (fieldId == 16224380)
					{
						return new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.boolean_ , 16224380, false, false);
					}
					break;
				case 3:
                    if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_ , 10268693, false, false);
					}
					break;
                case 6:
                    if (fieldId == 14161886)
					{
						return new XmlManagedMsg.Fdef("numDataItemsProcessed", XmlManagedMsg.PrimitiveType.int_ , 14161886, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Gets all the field definitions.
        /// </summary>
        /// <returns>A list of XmlManagedMsg.Fdef.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This order differs from the order of the properties: JPRParameters comes last.
			// Consumers that depend on field order see this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("strErrorMsg", XmlManagedMsg.PrimitiveType.string_, 9314730, false, false));
            lf.Add(new XmlManagedMsg.Fdef("numDataItemsProcessed", XmlManagedMsg.PrimitiveType.int_, 14161886, false, false));
            lf.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            lf.Add(new XmlManagedMsg.Fdef("failEntireJob", XmlManagedMsg.PrimitiveType.boolean_, 7714030, false, false));
            lf.Add(new XmlManagedMsg.Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.boolean_, 16224380, false, false));
            lf.Add(new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_, 13528790, true, false));
            return lf;
		}

		/// <summary>
		/// Gets the fieldAttribute.
		/// </summary>
		/// <param name="fieldId">The FieldId of the field.</param>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>A field attribute.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
						if (fieldId == 9314730)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 9314730);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13528790)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13528790);
						// The list is written as repeated unqualified "JPRParameters" elements,
						// while the scalar fields are written as attributes.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("JPRParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
						}
						return null;
					}
					if (fieldId == 7714030)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 7714030);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 16224380)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 16224380);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3: 
						if (fieldId == 10268693)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10268693);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6: 
						if (fieldId == 14161886)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 14161886);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute.
		/// </summary>
		/// <param name="attributeName">The attribute name.</param>
		/// <returns>class attribute.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		   	switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1834896361);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentShutdown") { Namespace="", IsNullable=false };
			}
			return null;
		}

    }
}
