namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Request from the agent for the next data to process, carrying its current status as a nested
    /// element.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1839131347)]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCGetNextDataToProcess", Namespace="", IsNullable=false)]
    public class EVCGetNextDataToProcess : ProcessingInfoBase
    {
        /// <summary>
        /// Status is a reference type, so it can be null while StatusFieldSpecified is true, if
        /// null was assigned.
        /// </summary>
        private EVCAgentStatus StatusField;
        private bool StatusFieldSpecified;

        /// <summary>
        /// Gets or sets the Status.
        /// </summary>
        /// <returns>Status.</returns>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3324946)]
        public EVCAgentStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Status has been set.
        /// </summary>
        /// <returns>If the Status has been set. </returns>
		public bool isStatusSet { get { return StatusFieldSpecified;} set {}}

        /// <summary>
        /// Gets the Cdef.
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCGetNextDataToProcess", "ExchangeVirtualAgentMsg", 1839131347);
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
            switch (fieldId%10)
            {
				case 6:
					if(fieldId == 3324946)
					{
						// A null Status yields a new default EVCAgentStatus and false, so callers
						// always get an object. That placeholder is not stored back on this
						// message.
						if (this.Status == null)
						{
							fieldValue = new EVCAgentStatus();
							return false;
						}
					    fieldValue=this.Status;
					    // The stored instance is returned by reference, so changes the caller
					    // makes to it alter this message.
					    return this.StatusFieldSpecified;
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
				case 6:
                    if (fieldId == 3324946)
					{
                        // The cast throws unless the value is an EVCAgentStatus. A null value
                        // passes, and it marks Status as set.
                        this.Status = ((EVCAgentStatus )(fieldValue));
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
            // Status is a single nested object, not a list, so no element factory applies. Every
            // id returns null.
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
            if (fieldName == "Status")
			{
				return 3324946;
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
                    if (fieldId == 3324946)
					{
						// The class_ type marks Status as a nested message rather than a
						// primitive, and the false flag marks it as a single value, not a list.
						return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.class_ , 3324946, false, false);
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
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.class_, 3324946, false, false));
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
						if (fieldId == 3324946)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3324946);
						// No element name is given, so the XML element takes the property name
						// Status.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1839131347);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCGetNextDataToProcess") { Namespace="", IsNullable=false };
			}
			return null;
		}

    }
}
