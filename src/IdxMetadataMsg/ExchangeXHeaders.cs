/*
 * Holds two optional header values for an IdxMetadata message: a string attribute and a nested
 * TeleMessageXHeaders element. It exposes them to generic code by numeric field id, and also
 * through the attributes used by XML and protobuf-style serializers. Every property setter records
 * that its value was assigned, and getFieldValue returns that flag, so callers can tell a field
 * never set from one set to null. The id-keyed overrides first group an id by its last decimal
 * digit, then match the exact id, and pass any id they don't own to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1699902289)]
    [XmlRootAttribute("IdxMetadata_ExchangeXHeaders", Namespace = "", IsNullable = false)]
    public class ExchangeXHeaders: ProcessingInfoBase
    {
        
        private string xHeadersField;
        
        /// <summary>
        /// Becomes true on the first assignment to xHeaders, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool xHeadersFieldSpecified;
        
        private TeleMessageXHeaders xTMHeadersField;
        
        /// <summary>
        /// Assignment flag for xTMHeaders; getFieldValue reports it only when the nested object is
        /// non-null.
        /// </summary>
        private bool xTMHeadersFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; its protobuf member number 2953198 is also the field id
        /// used in every switch below, so they must change together.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2953198)]
        public string xHeaders
        {
            get
            {
                return this.xHeadersField;
            }
            set
            {
                this.xHeadersField = value;
                // Setting the flag here is what lets getFieldValue report an assigned value
                // differently from the default null.
                xHeadersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes have no effect because the setter body is empty, so this flag changes only
        /// through the xHeaders setter.
        /// </summary>
        public bool isxHeadersSet
        {
            get
            {
                return this.xHeadersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike xHeaders, this is emitted as a child element with no namespace qualifier and
        /// holds a whole TeleMessageXHeaders object.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3930453)]
        public TeleMessageXHeaders xTMHeaders
        {
            get
            {
                return this.xTMHeadersField;
            }
            set
            {
                this.xTMHeadersField = value;
                // Assigning null also raises the flag, yet getFieldValue still returns false in
                // that case because it checks for null first.
                xTMHeadersFieldSpecified = true;
            }
        }
        
        public bool isxTMHeadersSet
        {
            get
            {
                return this.xTMHeadersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 1699902289 appears again in the ProtoClass attribute and in
        /// getClassAttribute, and all three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
	        return new Cdef("ExchangeXHeaders", "IdxMetadataMsg", 1699902289);
        }

        public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit first: 3930453 % 10 is 3 and 2953198 % 10 is 8.
            // Each id must sit under the case for its own last digit, or the lookup falls through
            // to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3930453: // xTMHeaders
                            // When the nested headers are null, the caller still receives a fresh
                            // empty TeleMessageXHeaders rather than null, together with false.
                            // This holds even when null was assigned explicitly and the flag is
                            // true.
                            if( xTMHeaders == null ) {
                               fieldValue = new TeleMessageXHeaders();
                               return false;
                            }
			                fieldValue = this.xTMHeaders;
			                return this.xTMHeadersFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2953198: // xHeaders
			                fieldValue = this.xHeaders;
			                return this.xHeadersFieldSpecified;
                    }
                    break;
		    }
	        // Reached for every id not matched above, including ids ending in 3 or 8 that belong
	        // to the base class.
	        return base.getFieldValue(fieldId, ref fieldValue);
    	}

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3930453: // xTMHeaders
			                // The cast accepts only a TeleMessageXHeaders or null (anything else
			                // throws InvalidCastException), and the property setter raises the
			                // flag either way.
			                this.xTMHeaders = (TeleMessageXHeaders)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2953198: // xHeaders
			                this.xHeaders = (string)fieldValue;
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

    	public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
    	{
	        // Neither field is a map, so every map-entry request is forwarded to the base class
	        // unchanged.
	        switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
        	}
    	}

        /// <summary>
        /// Neither field is a collection, so this returns null for every id without consulting the
        /// base class; the two map-instance methods below behave the same way.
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
    	/// Matches the property name exactly and case-sensitively; for example "xTMHeaders" gives
    	/// 3930453. Unknown names are resolved by the base class.
    	/// </summary>
    	public override int getNameToFieldId( string fieldName)
    	{
	        switch (fieldName)
            {
                case "xHeaders":
                    return 2953198;
                case "xTMHeaders":
                    return 3930453;
                default:
                    return base.getNameToFieldId(fieldName);
	        }
	    }	

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, the value kind (string_ for
        /// xHeaders, class_ for the nested object) and the id. The two trailing flags are false for
        /// both fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3930453: // xTMHeaders
			                return new Fdef( "xTMHeaders", PrimitiveType.class_, (uint)3930453, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2953198: // xHeaders
			                return new Fdef( "xHeaders", PrimitiveType.string_, (uint)2953198, false, false);
                    }
                    break;
		    }
	        return base.getFieldDef(fieldId);
    	}

        /// <summary>
        /// Appends this class's two descriptors after the base class's list, in declaration order,
        /// using the same values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
		    var c = base.getAllFields();
            c.Add(new Fdef("xHeaders", PrimitiveType.string_, (uint)2953198, false, false));
            c.Add(new Fdef("xTMHeaders", PrimitiveType.class_, (uint)3930453, false, false));
            return c;
        }
    	
        /// <summary>
        /// For its own ids, this answers only ProtoMember and the one XML attribute kind that
        /// property carries. Any other kind returns null without reaching the base, while ids not
        /// listed are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3930453: // xTMHeaders
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(3930453);
            			        case AttributeEnum.XmlElementAttribute:
				                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
				                default:
				                    return null;
				            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2953198: // xHeaders
			                switch (attributeName)
                            {
				                case AttributeEnum.ProtoMember:
            			            return new ProtoMember(2953198);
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
        /// Rebuilds the class-level attributes on demand, and the root name and namespace match the
        /// XmlRootAttribute on the class. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1699902289);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("IdxMetadata_ExchangeXHeaders") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
