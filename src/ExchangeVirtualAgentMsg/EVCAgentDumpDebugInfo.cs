namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Message asking the agent whether to dump debug info. Each field keeps a paired "Specified"
    /// flag so callers can tell a value that was never set from one set to its default, such as
    /// false or zero.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1828856922)]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCAgentDumpDebugInfo", Namespace="", IsNullable=false)]
    public class EVCAgentDumpDebugInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false until assigned; isDumpFieldSpecified is what tells an unset value from
        /// an explicit false.
        /// </summary>
        private bool isDumpField;
        private bool isDumpFieldSpecified;

        /// <summary>
        /// Gets or sets the isDump.
        /// </summary>
        /// <returns>isDump.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10622526)]
        public bool isDump
        {
            get
            {
                return this.isDumpField;
            }
            set
            {
                // Any assignment, including false, marks the field as specified; nothing in this
                // class clears the flag once it is set.
                this.isDumpField = value;
                this.isDumpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether isDump has been set.
        /// </summary>
        /// <returns>If the isDump has been set. </returns>
		public bool isisDumpSet { get { return isDumpFieldSpecified;} set {}}

        /// <summary>
        /// Gets the Cdef.
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCAgentDumpDebugInfo", "ExchangeVirtualAgentMsg", 1828856922);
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
            // Field ids are bucketed by their last decimal digit, so 10622526 lands in case 6. The
            // exact id is still compared inside the case, because other ids may share the same
            // digit.
            switch (fieldId%10)
            {
				case 6:
					if(fieldId == 10622526)
					{
						// The value is always written, even when unset, so the returned flag is
						// the only sign of whether the caller got a real value.
						fieldValue = this.isDump;
						return this.isDumpFieldSpecified;
					}
					break;
			}
			// Ids not matched here fall through to ProcessingInfoBase, so inherited fields stay
			// reachable by id.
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
				case 6:
                    if (fieldId == 10622526)
					{
                        // The unboxing cast throws InvalidCastException if fieldValue is not a
                        // boxed bool, and NullReferenceException if it is null.
                        this.isDump = ((bool )(fieldValue));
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
            // This message has no map fields, so every id is handed on to the base class.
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
            // No list or map fields exist here, so every id returns null.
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
            // Names are matched case-sensitively and must equal the property name exactly.
            if (fieldName == "isDump")
			{
				return 10622526;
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
                case 6:
                    if (fieldId == 10622526)
					{
						// The last two arguments stay false for this scalar. The list field in
						// EVCAgentShutdown passes true for the first of them.
						return new XmlManagedMsg.Fdef("isDump", XmlManagedMsg.PrimitiveType.boolean_ , 10622526, false, false);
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
			// The base fields come first and this class appends its own after them, so derived
			// fields follow inherited ones in the list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("isDump", XmlManagedMsg.PrimitiveType.boolean_, 10622526, false, false));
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
				case 6:
						if (fieldId == 10622526)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10622526);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Returns null for an attribute kind this field does not carry, rather
						// than asking the base class.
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
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1828856922);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Must match the XmlRoot on the class, because reflection-free serialization reads
				// the attribute from this method.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentDumpDebugInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}

    }
}
