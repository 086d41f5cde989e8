/*
 * Records two optional string attributes, pstGuid and pstName, as a ProcessingInfoBase subtype in
 * the IdxMetadata message set. Property setters store the value and raise a flag for that field.
 * Generic callers reach the same fields by numeric id, where getFieldValue passes the value back
 * through its ref parameter and returns the flag. The descriptor and attribute lookups repeat the
 * ids 8121594 and 8311036, and any id or name not listed here is resolved by the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1696045649)]
    [XmlRootAttribute("IdxMetadata_PSTDetails", Namespace = "", IsNullable = false)]
    public class PSTDetails: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for pstGuid; its flag below turns true on any assignment, including null.
        /// </summary>
        private string pstGuidField;
        
        private bool pstGuidFieldSpecified;
        
        /// <summary>
        /// Backing value for pstName, paired with its own flag in the same way.
        /// </summary>
        private string pstNameField;
        
        private bool pstNameFieldSpecified;
        
        /// <summary>
        /// XML attribute with protobuf member 8121594; that number is this field's id in every
        /// override below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8121594)]
        public string pstGuid
        {
            get
            {
                return this.pstGuidField;
            }
            set
            {
                this.pstGuidField = value;
                pstGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the result comes only from pstGuidFieldSpecified.
        /// </summary>
        public bool ispstGuidSet
        {
            get
            {
                return this.pstGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(8311036)]
        public string pstName
        {
            get
            {
                return this.pstNameField;
            }
            set
            {
                this.pstNameField = value;
                pstNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors pstNameFieldSpecified; the setter has no body, so it cannot clear or force the
        /// flag.
        /// </summary>
        public bool ispstNameSet
        {
            get
            {
                return this.pstNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The descriptor holds the class name, its namespace and the class number that ProtoClass
        /// also carries.
        /// </summary>
        public override Cdef getClassDef()
        {
	        return new Cdef("PSTDetails", "IdxMetadataMsg", 1696045649);
        }

        public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
        {
            // 8121594 ends in 4 and 8311036 ends in 6, which selects the outer cases. An id whose
            // last digit is neither goes straight to the base call.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8121594: // pstGuid
			                fieldValue = this.pstGuid;
			                // The flag, not the value, is the result: a pstGuid never assigned
			                // returns null with false.
			                return this.pstGuidFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8311036: // pstName
			                fieldValue = this.pstName;
			                return this.pstNameFieldSpecified;
                    }
                    break;
		    }
	        return base.getFieldValue(fieldId, ref fieldValue);
    	}

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each recognised id is cast to string and written through its property, so the flag
            // is raised. Other ids, including unknown ones ending in 4 or 6, go to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8121594: // pstGuid
			                this.pstGuid = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8311036: // pstName
			                this.pstName = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
	    }

    	/// <summary>
    	/// No map fields exist here, so all map entries are handled by the base class.
    	/// </summary>
    	public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
	        switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
        	}
    	}

        /// <summary>
        /// There are no collection fields, so this returns null for any id with no base call, like
        /// the two map methods after it.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

    	/// <summary>
    	/// "pstGuid" maps to 8121594 and "pstName" to 8311036; any other name is passed to the base
    	/// class.
    	/// </summary>
    	public override int getNameToFieldId( string fieldName)
    	{
	        switch (fieldName)
            {
                case "pstGuid":
                    return 8121594;
                case "pstName":
                    return 8311036;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
	    }	

        /// <summary>
        /// Both fields get string_ descriptors, built afresh on each call with both trailing flags
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8121594: // pstGuid
			                return new Fdef( "pstGuid", PrimitiveType.string_, (uint)8121594, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8311036: // pstName
			                return new Fdef( "pstName", PrimitiveType.string_, (uint)8311036, false, false);
                    }
                    break;
		    }
	        return base.getFieldDef(fieldId);
    	}

        /// <summary>
        /// The base class's fields come first, then pstGuid and pstName, matching the getFieldDef
        /// values.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
		    var c = base.getAllFields();
            c.Add(new Fdef("pstGuid", PrimitiveType.string_, (uint)8121594, false, false));
            c.Add(new Fdef("pstName", PrimitiveType.string_, (uint)8311036, false, false));
            return c;
        }
    	
        /// <summary>
        /// For the two ids, only ProtoMember and XmlAttributeAttribute are answered; other
        /// attribute kinds give null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8121594: // pstGuid
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(8121594);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8311036: // pstName
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(8311036);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
		    }
	        return base.getFieldAttribute(fieldId, attributeName);
    	}

        /// <summary>
        /// Rebuilds the four class-level attributes, with root IdxMetadata_PSTDetails; any other
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1696045649);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_PSTDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
