/*
 * Carries one optional string attribute, a network name, on a message type derived from
 * ProcessingInfoBase. The value is reachable both as a property and through the id-keyed overrides
 * of the base class. The setter stores the value and raises a Specified flag that getFieldValue
 * returns, and every id not equal to 5341657 is handed to the base class.
 */
#pragma warning disable 1591

namespace IdaMsg
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMNicInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(370638805)]
	[XmlManagedMsg.ProtoContract()]
	public class HyperVVMNicInfo: global::ProcessingInfoBase
    {
        private string networkNameField;
        
        /// <summary>
        /// This flag is public, so clearing it directly leaves the stored name in place but reports
        /// it as unset.
        /// </summary>
        public bool networkNameFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                // The flag is set even when the assigned value is null.
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the networkName setter or the public field changes
        /// what this returns.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("HyperVVMNicInfo", "IdaMsg", 370638805);
		}

		/// <summary>
		/// Returns the Specified flag and writes the current value to fieldValue either way. An
		/// unassigned name comes back as null with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// 5341657 % 10 is 7, so only ids ending in 7 reach the exact compare. For example, 17
			// lands in case 7, fails the compare and goes to the base.
			switch(fieldId % 10)
			{
			    case 7:
			        if(fieldId == 5341657)
			        {
			        	fieldValue = this.networkName;
			        	return networkNameFieldSpecified;
			        }
			        break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
			    case 7:
			        if(fieldId == 5341657)
			        {
			        	// A value that is not a string throws InvalidCastException. Null is stored
			        	// and marks the field specified.
			        	this.networkName = (System.String)fieldValue;
			        	return;
			        }
			        break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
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
		/// No field here is a list or map, so this method and the two below always return null and
		/// never consult the base class.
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
		/// Case-sensitive exact match. The id returned must stay equal to the ProtoMember value on
		/// networkName.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			    case "networkName":
			        return 5341657;
			    default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			    case 7:
			        if(fieldId == 5341657)
			            return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
			        break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is extended in place, with this class's single field after all
			// inherited ones.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef ("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			    case 7:
			        if(fieldId == 5341657)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (5341657);
			        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			        	        return new System.Xml.Serialization.XmlAttributeAttribute ();
			        	    // An attribute kind networkName does not carry gives null instead of
			        	    // falling through to the base.
			        	    default:
			        	        return null;
			        	}
			        }
			        break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with the ProtoClass id 370638805 also used by
		/// getClassDef. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract ();
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass (370638805);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute ();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMNicInfo"){ Namespace = "", IsNullable = false};
			    default:
			        return null;
			}
		}
	}
}

#pragma warning restore 1591
