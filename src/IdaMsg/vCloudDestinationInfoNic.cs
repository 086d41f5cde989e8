/*
 * Carries two optional string attributes, a source network and a destination network, on a message
 * type derived from ProcessingInfoBase. Both are exposed as properties and through the id-keyed
 * overrides of the base class. Each setter stores its value and raises a Specified flag, and
 * getFieldValue returns that flag with the value so an unassigned field can be told from an
 * assigned one. Id lookups first branch on the id's last decimal digit, then compare the full id,
 * and pass unknown ids to the base class. The ids 8668563 and 13607488 appear in the property
 * attributes and in every override, so changing one means changing each occurrence.
 */
#pragma warning disable 1591

namespace IdaMsg
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(379304011)]
	[XmlManagedMsg.ProtoContract()]
	public class vCloudDestinationInfoNic: global::ProcessingInfoBase
    {
        private string sourceNetworkField;
        
        /// <summary>
        /// This flag is public and independent of the stored string, so clearing it directly hides
        /// a value that is still held.
        /// </summary>
        public bool sourceNetworkFieldSpecified;
        
        private string destinationNetworkField;

        public bool destinationNetworkFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8668563)]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                // The flag rises even when null is assigned.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here have no effect. Only the sourceNetwork setter
        /// or the public field changes the result. isdestinationNetworkSet behaves the same way.
        /// </summary>
        public bool issourceNetworkSet
        {
            get
            {
                return this.sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13607488)]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("vCloudDestinationInfoNic", "IdaMsg", 379304011);
		}

		/// <summary>
		/// Always writes the current value, null if never assigned, and returns the Specified flag,
		/// which is the real presence test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// 8668563 % 10 is 3 and 13607488 % 10 is 8. For example, 13 takes case 3, fails the
			// exact compare and falls to the base.
			switch(fieldId % 10)
			{
			    case 3:
			        if(fieldId == 8668563)
			        {
			        	fieldValue = this.sourceNetwork;
			        	return sourceNetworkFieldSpecified;
			        }
			        break;
			    case 8:
			        if(fieldId == 13607488)
			        {
			        	fieldValue = this.destinationNetwork;
			        	return destinationNetworkFieldSpecified;
			        }
			        break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
			    case 3:
			        if(fieldId == 8668563)
			        {
			        	// A non-string throws InvalidCastException. Null is stored and marks the
			        	// field specified.
			        	this.sourceNetwork = (System.String)fieldValue;
			        	return;
			        }
			        break;
			    case 8:
			        if(fieldId == 13607488)
			        {
			        	this.destinationNetwork = (System.String)fieldValue;
			        	return;
			        }
			        break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every id is forwarded to the base.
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
		/// id and never consult the base class.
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
		/// Names are compared exactly and case-sensitively. Each id must match the ProtoMember
		/// value on the property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			    case "sourceNetwork":
			        return 8668563;
			    case "destinationNetwork":
			        return 13607488;
			    default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both fields are described as string_, and a fresh Fdef is created on each call with the
		/// same arguments used in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			    case 3:
			        if(fieldId == 8668563)
			            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false);
			        break;
			    case 8:
			        if(fieldId == 13607488)
			            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
			        break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields first, then sourceNetwork and destinationNetwork in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef ("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			    case 3:
			        if(fieldId == 8668563)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (8668563);
			        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			        	        return new System.Xml.Serialization.XmlAttributeAttribute ();
			        	    default:
			        	        // For a recognised id, an attribute kind the property does not
			        	        // carry yields null rather than a base lookup.
			        	        return null;
			        	}
			        }
			        break;
			    case 8:
			        if(fieldId == 13607488)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (13607488);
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
		/// Returns new instances mirroring the class-level attributes, with ProtoClass id 379304011
		/// matching getClassDef. Other kinds give null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract ();
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass (379304011);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute ();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        // Mirrors the XmlRootAttribute on the class, including the Ida_ prefix and the
			        // empty namespace.
			        return new System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfoNic"){ Namespace = "", IsNullable = false};
			    default:
			        return null;
			}
		}
	}
}

#pragma warning restore 1591
