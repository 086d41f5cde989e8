/*
 * Carries three optional attributes on a message type derived from ProcessingInfoBase: a boolean
 * filter and two strings, datastore and name. Each is exposed both as a property and through the
 * id-keyed overrides of the base class. Every property setter stores its value and raises a
 * Specified flag. getFieldValue returns that flag alongside the value, so a false filter that was
 * assigned can be told apart from one that never was. Id lookups branch on the last decimal digit
 * and then compare the full id, and unknown ids go to the base class. Each field's id, name and
 * type are repeated in its attributes and in every override, which have to be kept in step.
 */
#pragma warning disable 1591

namespace IdaMsg
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWDiskInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(380567691)]
	[XmlManagedMsg.ProtoContract()]
	public class VMWDiskInfo: global::ProcessingInfoBase
    {
        /// <summary>
        /// This defaults to false, so only filterFieldSpecified shows whether false was assigned or
        /// merely never set.
        /// </summary>
        private bool filterField;
        
        /// <summary>
        /// The Specified flags are public, so clearing one directly keeps the stored value but
        /// makes getFieldValue report it unset.
        /// </summary>
        public bool filterFieldSpecified;
        
        private string datastoreField;

        public bool datastoreFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(576376)]
        public bool filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Raised on every assignment, including assigning false.
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reflects only the filter setter or direct writes
        /// to filterFieldSpecified. The same holds for the other is...Set properties.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7422839)]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                // Assigning null still marks datastore as specified.
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
        public string name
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
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMWDiskInfo", "IdaMsg", 380567691);
		}

		/// <summary>
		/// Writes the current value to fieldValue even for an unassigned field (false for filter,
		/// null for the strings) and returns the Specified flag as the presence test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Digits route the ids: 576376 % 10 is 6 (filter), 3373707 % 10 is 7 (name) and
			// 7422839 % 10 is 9 (datastore). A matching digit with a different id breaks out to
			// the base.
			switch(fieldId % 10)
			{
			    case 6:
			        if(fieldId == 576376)
			        {
			        	fieldValue = this.filter;
			        	return filterFieldSpecified;
			        }
			        break;
			    case 7:
			        if(fieldId == 3373707)
			        {
			        	fieldValue = this.name;
			        	return nameFieldSpecified;
			        }
			        break;
			    case 9:
			        if(fieldId == 7422839)
			        {
			        	fieldValue = this.datastore;
			        	return datastoreFieldSpecified;
			        }
			        break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
			    case 6:
			        if(fieldId == 576376)
			        {
			        	// Unboxing to bool throws NullReferenceException for null and
			        	// InvalidCastException for any other boxed type, so only a boxed bool is
			        	// accepted.
			        	this.filter = (System.Boolean)fieldValue;
			        	return;
			        }
			        break;
			    case 7:
			        if(fieldId == 3373707)
			        {
			        	// A non-string throws InvalidCastException. Null is stored and marks name
			        	// specified.
			        	this.name = (System.String)fieldValue;
			        	return;
			        }
			        break;
			    case 9:
			        if(fieldId == 7422839)
			        {
			        	this.datastore = (System.String)fieldValue;
			        	return;
			        }
			        break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the three fields is a map, so every id is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object  fieldValueContent)
		{
		    switch(fieldId % 10)
		    {
		        default:
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		        break;
		    }
		}
		
		/// <summary>
		/// No list or map fields exist here, so this method and the two below return null for every
		/// id without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			    default:
			    break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			    default:
			    break;
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			    default:
			    break;
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive exact names. Each id must equal the ProtoMember value on the property of
		/// that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			    case "filter":
			        return 576376;
			    case "datastore":
			        return 7422839;
			    case "name":
			        return 3373707;
			    default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only filter is described as boolean_. A new Fdef is built on each call, with the same
		/// arguments used in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			    case 6:
			        if(fieldId == 576376)
			            return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.boolean_, 576376, false, false);
			        break;
			    case 7:
			        if(fieldId == 3373707)
			            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
			        break;
			    case 9:
			        if(fieldId == 7422839)
			            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
			        break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first, then filter, datastore and name in declaration order,
			// which differs from the 6, 7, 9 digit order of the switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef ("filter", XmlManagedMsg.PrimitiveType.boolean_, 576376, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			    case 6:
			        if(fieldId == 576376)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (576376);
			        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			        	        return new System.Xml.Serialization.XmlAttributeAttribute ();
			        	    default:
			        	        // Once the id is recognised, an attribute kind the property lacks
			        	        // returns null without asking the base.
			        	        return null;
			        	}
			        }
			        break;
			    case 7:
			        if(fieldId == 3373707)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (3373707);
			        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			        	        return new System.Xml.Serialization.XmlAttributeAttribute ();
			        	    default:
			        	        return null;
			        	}
			        }
			        break;
			    case 9:
			        if(fieldId == 7422839)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (7422839);
			        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			        	        return new System.Xml.Serialization.XmlAttributeAttribute ();
			        	    default:
			        	        return null;
			        	}
			        }
			        break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes, with ProtoClass id 380567691 matching getClassDef.
		/// Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract ();
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass (380567691);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute ();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWDiskInfo"){ Namespace = "", IsNullable = false};
			    default:
			        return null;
			}
		}
	}
}

#pragma warning restore 1591
