namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Describes one resource by its integer id and type, plus a list of name/value detail entries.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1841259488)]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCResource", Namespace="", IsNullable=false)]
    public class EVCResource : ProcessingInfoBase
    {
        /// <summary>
        /// The list is held by reference, and a null value is allowed.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> resourceDetailsField;
        private bool resourceDetailsFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private int typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// Gets or sets the resourceDetails.
        /// </summary>
        /// <returns>resourceDetails.</returns>
        [System.Xml.Serialization.XmlElementAttribute("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.EVCNameValue")]
        [XmlManagedMsg.ProtoMember(11647572)]
        public System.Collections.Generic.List<EVCNameValue> resourceDetails
        {
            get
            {
                return this.resourceDetailsField;
            }
            set
            {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether resourceDetails has been set.
        /// </summary>
        /// <returns>If the resourceDetails has been set. </returns>
		public bool isresourceDetailsSet { get { return resourceDetailsFieldSpecified;} set {}}

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <returns>id.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether id has been set.
        /// </summary>
        /// <returns>If the id has been set. </returns>
		public bool isidSet { get { return idFieldSpecified;} set {}}

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <returns>type.</returns>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether type has been set.
        /// </summary>
        /// <returns>If the type has been set. </returns>
		public bool istypeSet { get { return typeFieldSpecified;} set {}}

        /// <summary>
        /// Gets the Cdef.
        /// </summary>
        /// <returns>XmlManagedMsg.Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCResource", "ExchangeVirtualAgentMsg", 1841259488);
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
            // Ids ending in 0: type, 3575610. Ids ending in 2: resourceDetails, 11647572. Ids
            // ending in 5: id, 3355. The short id 3355 follows the same last-digit rule.
            switch (fieldId%10)
            {
                case 0:
					if(fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
                case 2:
                    if(fieldId == 11647572)
					{
						// A null list comes back as a new empty list with false, so callers never
						// see null. That empty list is not stored back on the message.
						if (this.resourceDetails == null)
						{
							fieldValue = new System.Collections.Generic.List<EVCNameValue>();
							return false;
						}
					    fieldValue=this.resourceDetails;
					    return this.resourceDetailsFieldSpecified;
					}
					break;
                case 5:
                    if(fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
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
                    if (fieldId == 3575610)
					{
                        this.type = ((int )(fieldValue));
                        return;
					}
					break;
				case 2:
                    if (fieldId == 11647572)
					{
                        // The cast needs exactly List<EVCNameValue>; any other list type throws
                        // InvalidCastException.
                        this.resourceDetails = ((System.Collections.Generic.List<EVCNameValue>)(fieldValue));
                        return;
					}
					break;
				case 5:
                    if (fieldId == 3355)
					{
                        this.id = ((int )(fieldValue));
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
            // Only resourceDetails has an element factory. It gives a fresh EVCNameValue for each
            // list entry, which a reader can fill and then add to the list.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11647572)
					{
						return new EVCNameValue();
					}
					break;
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
            if (fieldName == "resourceDetails")
			{
				return 11647572;
			}
			// The name "id" maps to field id 3355; these are separate things, a property name and
			// a FieldId.
			if (fieldName == "id")
			{
				return 3355;
			}
			if (fieldName == "type")
			{
				return 3575610;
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
                    if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_ , 3575610, false, false);
					}
					break;
				case 2:
                    if (fieldId == 11647572)
					{
						// The class_ type with the first flag true marks a repeated nested
						// message. It must agree with the ListAttribute naming EVCNameValue.
						return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.class_ , 11647572, true, false);
					}
					break;
				case 5:
                    if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_ , 3355, false, false);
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
			// The order appended here is id, type, then resourceDetails, which differs from the
			// order of the properties.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            lf.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            lf.Add(new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.class_, 11647572, true, false));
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
						if (fieldId == 3575610)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3575610);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
						if (fieldId == 11647572)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 11647572);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resourceDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						// The type name in this string must name the element type, EVCNameValue,
						// fully qualified.
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
						}
						return null;
					}
					break;
				case 5: 
						if (fieldId == 3355)
					{
						switch (attributeName)
						{
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3355);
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
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1841259488);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCResource") { Namespace="", IsNullable=false };
			}
			return null;
		}

    }
}
