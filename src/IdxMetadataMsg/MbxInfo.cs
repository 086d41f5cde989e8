/*
 * Carries three optional string attributes for an IdxMetadata message: name, GUID and smtpAddress.
 * Each value is paired with a flag that its property setter turns on, so getFieldValue tells
 * callers whether a field was ever assigned, not only what it holds. Generic code works by numeric
 * id: getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by that id, and getFieldDef, getAllFields and getFieldAttribute describe each field's type
 * and serialization attributes. Ids and names this class doesn't own are handed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(1698208945)]
    [XmlRootAttribute("IdxMetadata_MbxInfo", Namespace = "", IsNullable = false)]
    public class MbxInfo: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for name; it stays null and unspecified until the setter runs.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Set by the name setter and never cleared here, so an explicit null still counts as
        /// specified.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// GUID is held as a plain string, and no format is checked when it is assigned.
        /// </summary>
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// Backing store for smtpAddress; the address text is stored exactly as given.
        /// </summary>
        private string smtpAddressField;
        
        private bool smtpAddressFieldSpecified;
        
        /// <summary>
        /// Protobuf member 3373707 must match the id that getNameToFieldId returns for "name" and
        /// that every lookup below uses.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag follows only from writes to name.
        /// </summary>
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
        
        [XmlAttribute]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isnameSet, this ignores writes and mirrors the flag raised by the GUID setter.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(5740734)]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                smtpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors smtpAddressFieldSpecified; its setter has an empty body.
        /// </summary>
        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 1698208945 is repeated in the ProtoClass attribute and in getClassAttribute,
        /// and all three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
	        return new Cdef("MbxInfo", "IdxMetadataMsg", 1698208945);
        }

        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // Grouping by last digit puts 5740734 in case 4, while 3373707 and 2199177 both end in
            // 7 and share case 7, where the inner switch picks the exact id.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5740734: // smtpAddress
			                fieldValue = this.smtpAddress;
			                // Returns the specified flag rather than testing for null, so an
			                // address explicitly assigned null yields true together with a null
			                // value.
			                return this.smtpAddressFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
			                fieldValue = this.name;
			                return this.nameFieldSpecified;
                        case 2199177: // GUID
			                fieldValue = this.GUID;
			                return this.GUIDFieldSpecified;
                    }
                    break;
		    }
	        // Ids ending in 4 or 7 that match nothing here, and all ids with other last digits,
	        // are resolved by the base class.
	        return base.getFieldValue(fieldId, ref fieldValue);
    	}

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writing through the properties keeps the specified flags in step, and a non-string
            // value fails the cast with InvalidCastException.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5740734: // smtpAddress
			                this.smtpAddress = (string)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
			                this.name = (string)fieldValue;
                            break;
                        case 2199177: // GUID
			                this.GUID = (string)fieldValue;
                            break;
                        // Within a matched group an unknown id must still reach the base class,
                        // which is why each inner switch repeats the base call as its default.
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

    	public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
	        // This class has no map fields, so the request goes straight to the base class.
	        switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
        	}
    	}

        /// <summary>
        /// Returns null for every id because none of the fields holds elements; the base class is
        /// not consulted, and the two map methods below do the same.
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
    	/// Lookup uses the exact property spelling, so "guid" does not match "GUID" and is passed
    	/// to the base class.
    	/// </summary>
    	public override int getNameToFieldId( string fieldName)
    	{
	        switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "smtpAddress":
                    return 5740734;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
	    }	

        /// <summary>
        /// All three fields are described as string_ with both trailing flags false, and the id is
        /// cast to uint for the descriptor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5740734: // smtpAddress
			                return new Fdef( "smtpAddress", PrimitiveType.string_, (uint)5740734, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
			                return new Fdef( "name", PrimitiveType.string_, (uint)3373707, false, false);
                        case 2199177: // GUID
			                return new Fdef( "GUID", PrimitiveType.string_, (uint)2199177, false, false);
                    }
                    break;
		    }
	        return base.getFieldDef(fieldId);
    	}

        /// <summary>
        /// The returned list starts with the base class's fields, followed by name, GUID and
        /// smtpAddress, in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
		    var c = base.getAllFields();
            c.Add(new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
            c.Add(new Fdef("GUID", PrimitiveType.string_, (uint)2199177, false, false));
            c.Add(new Fdef("smtpAddress", PrimitiveType.string_, (uint)5740734, false, false));
            return c;
        }
    	
        /// <summary>
        /// Each field answers ProtoMember with its own id and XmlAttributeAttribute, matching the
        /// attributes on its property. Any other kind asked for these ids is null and is not passed
        /// to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 5740734: // smtpAddress
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(5740734);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(3373707);
            			        case AttributeEnum.XmlAttributeAttribute:
				                    return new XmlAttributeAttribute();
				                default:
				                    return null;
				            }
                        case 2199177: // GUID
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(2199177);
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
        /// Returns fresh instances matching the class's own attributes: root IdxMetadata_MbxInfo,
        /// empty namespace and IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1698208945);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_MbxInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
