/*
 * Holds two optional string attributes, a disk name and a disk destination path, on a message type
 * derived from ProcessingInfoBase. The values are exposed both as ordinary properties and through
 * the id-keyed overrides of the base class. Each property setter stores the value and raises a
 * companion Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. Every lookup by numeric field id first branches on the id's last decimal
 * digit, then compares the full id, and passes any id it does not own to the base class. The ids,
 * names and attribute data are repeated in the property attributes and in every override, so a
 * change to one field has to be made in all of them.
 */
#pragma warning disable 1591

namespace IdaMsg
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMDiskInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(371764940)]
	[XmlManagedMsg.ProtoContract()]
	public class HyperVVMDiskInfo: global::ProcessingInfoBase
    {
        private string diskNameField;
        
        /// <summary>
        /// This flag is public and separate from the value, so code may clear it directly. The
        /// stored string is then kept, but getFieldValue and isdiskNameSet report the field as
        /// unset.
        /// </summary>
        public bool diskNameFieldSpecified;
        
        private string diskDestinationPathField;

        public bool diskDestinationPathFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11134408)]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                // The flag is raised unconditionally, so assigning null still marks the field as
                // specified.
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the diskName setter or
        /// by writing the public field.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2916854)]
        public string diskDestinationPath
        {
            get
            {
                return this.diskDestinationPathField;
            }
            set
            {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        
        public bool isdiskDestinationPathSet
        {
            get
            {
                return this.diskDestinationPathFieldSpecified;
            }
            set
            {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("HyperVVMDiskInfo", "IdaMsg", 371764940);
		}

		/// <summary>
		/// Fills fieldValue with the current value even when it was never assigned (null for these
		/// strings) and returns the Specified flag, so the boolean, not the output, tells whether
		/// the field is present.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The last digit narrows the search before the exact compare: 2916854 % 10 is 4 and
			// 11134408 % 10 is 8. An id with a matching digit but a different value breaks out to
			// the base call.
			switch(fieldId % 10)
			{
			    case 4:
			        if(fieldId == 2916854)
			        {
			        	fieldValue = this.diskDestinationPath;
			        	return diskDestinationPathFieldSpecified;
			        }
			        break;
			    case 8:
			        if(fieldId == 11134408)
			        {
			        	fieldValue = this.diskName;
			        	return diskNameFieldSpecified;
			        }
			        break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
			    case 4:
			        if(fieldId == 2916854)
			        {
			        	// A non-string argument throws InvalidCastException. Null passes the cast
			        	// and marks the field specified.
			        	this.diskDestinationPath = (System.String)fieldValue;
			        	return;
			        }
			        break;
			    case 8:
			        if(fieldId == 11134408)
			        {
			        	this.diskName = (System.String)fieldValue;
			        	return;
			        }
			        break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every id goes straight to the base implementation.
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
		/// No field here holds elements or map entries, so this method and the two below return
		/// null for every id without consulting the base class.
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
		/// Names are matched exactly and case-sensitively. Each returned id must equal the
		/// ProtoMember value on the matching property for the other overrides to find it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			    case "diskName":
			        return 11134408;
			    case "diskDestinationPath":
			        return 2916854;
			    default:
			        return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// A fresh Fdef is built on each call, with the same arguments as the entries added in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			    case 4:
			        if(fieldId == 2916854)
			            return new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.string_, 2916854, false, false);
			        break;
			    case 8:
			        if(fieldId == 11134408)
			            return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.string_, 11134408, false, false);
			        break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then this class's fields in declaration order (diskName
			// before diskDestinationPath), which is not the digit order the switch methods use.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef ("diskName", XmlManagedMsg.PrimitiveType.string_, 11134408, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("diskDestinationPath", XmlManagedMsg.PrimitiveType.string_, 2916854, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			    case 4:
			        if(fieldId == 2916854)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (2916854);
			        	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			        	        return new System.Xml.Serialization.XmlAttributeAttribute ();
			        	    // An attribute kind the property does not carry yields null, and the
			        	    // base class is not asked.
			        	    default:
			        	        return null;
			        	}
			        }
			        break;
			    case 8:
			        if(fieldId == 11134408)
			        {
			        	switch(attributeName)
			        	{
			        	    case XmlManagedMsg.AttributeEnum.ProtoMember:
			        	        return new XmlManagedMsg.ProtoMember (11134408);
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
		/// Returns new instances mirroring the four attributes on the class declaration. Any other
		/// kind gives null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
			        return new XmlManagedMsg.ProtoContract ();
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
			        return new XmlManagedMsg.ProtoClass (371764940);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute ();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			        // Mirrors the XmlRootAttribute on the class declaration, including the Ida_
			        // prefix and the empty namespace.
			        return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVVMDiskInfo"){ Namespace = "", IsNullable = false};
			    default:
			        return null;
			}
		}
	}
}

#pragma warning restore 1591
