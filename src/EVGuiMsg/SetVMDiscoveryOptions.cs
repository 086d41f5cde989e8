/*
 * Holds one VMDiscoveryOptions value as a message of its own. The discoveryOption setter raises
 * discoveryOptionFieldSpecified, and the id-based overrides below expose that single field to
 * generic code under id 8844869 while passing every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(232475495L)]
    [XmlRootAttribute("EVGui_SetVMDiscoveryOptions", Namespace = "", IsNullable = false)]

	public class SetVMDiscoveryOptions : ProcessingInfoBase
    {
    
    	/// <summary>
    	/// Stays null until assigned; while it is null, getFieldValue reports a new
    	/// VMDiscoveryOptions and returns false.
    	/// </summary>
    	private VMDiscoveryOptions discoveryOptionField;

	    public bool discoveryOptionFieldSpecified;
    	

    	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491534L)]
		[ProtoMember(8844869L)]
	    public VMDiscoveryOptions discoveryOption
        {
            get
            {
                return this.discoveryOptionField;
            }
            // Raises the flag even for a null value, yet getFieldValue checks for null first and
            // returns false.
            set
            {
                this.discoveryOptionField = value;
		        this.discoveryOptionFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports discoveryOptionFieldSpecified; its setter discards writes.
		/// </summary>
		public bool isdiscoveryOptionSet
	    {
            get
            {
				return discoveryOptionFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }




	    /// <summary>
	    /// The id 232475495 must equal the ProtoClass value in the class attributes and in
	    /// getClassAttribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("SetVMDiscoveryOptions", "EVGuiMsg", 232475495);
	    }

     	 
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

								// 8844869 % 10 = 9, so the only owned field lives in the tag-9
								// case.
								case 9:  // fieldTag 9
										switch (fieldId)
										{
										     case 8844869:  // field discoveryOption aggregated
										          if(discoveryOption == null)
										          {
										              // Blank placeholder that is not stored;
										              // discoveryOption stays null.
										              fieldValue = new VMDiscoveryOptions();
										              return false;
										          }
										          // Returns the stored object itself, so a caller's
										          // changes affect this message.
										          fieldValue = discoveryOption;
                                                  return discoveryOptionFieldSpecified;
                                        }
                                    break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    /// <summary>
	    /// Goes through the property setter, which raises the flag; a fieldValue of another type
	    /// throws InvalidCastException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

								case 9:  // fieldTag 9
										switch (fieldId)
										{
										     case 8844869:  // field discoveryOption aggregated
										          discoveryOption = (VMDiscoveryOptions) fieldValue;
										          return;
										}
                                    break;
			}
            // Ids other than 8844869 are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
	    }

	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
	    }

	    /// <summary>
	    /// With no list fields, every id yields null, and the base class is not asked.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    int fieldTag = fieldId % 10;
		    
		    switch (fieldTag)
		    {
		    }
		    return null;
	    }
 
  	    public override object getMapKeyInstance(int fieldId)
  	    {
		    int fieldTag = fieldId % 10;

		    switch(fieldTag)
		    {
		    }
		    return null;
	    }
 
	    public override object getMapValueInstance(int fieldId)
  	    {
            int fieldTag = fieldId % 10;

		    switch(fieldTag)
		    {
		    }
		    return null;
	    }

        /// <summary>
        /// Only the exact, case-sensitive name "discoveryOption" matches; any other name goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
	    {

		    switch (fieldName) 
		    {
            case "discoveryOption":
                return 8844869;
            }
            return base.getNameToFieldId(fieldName);
	    }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 8844869:  // field discoveryOption OtherType Field => 8844869
                                  return new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.class_, 8844869, false, false);
                        }
                    break;
			}
			return base.getFieldDef(fieldId);

	    }


	    /// <summary>
	    /// Appends the single definition after the base class's fields; it must equal what
	    /// getFieldDef returns.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
           List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
           baseFields.Add(new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.class_, 8844869, false, false));
		   return baseFields;
	    }

	    /// <summary>
	    /// For 8844869, only ProtoMember and XmlElementAttribute are answered, and any other kind
	    /// returns null without asking the base class.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {
				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 8844869:  // field discoveryOption protobuf attributes => 8844869

                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(8844869L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return null;
                        }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
       }

        /// <summary>
        /// Unlisted attribute kinds return null and never reach the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
                return new XmlManagedMsg.ProtoContract();
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
                return new XmlManagedMsg.ProtoClass(232475495L);
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDiscoveryOptions"){  Namespace = "", IsNullable = false };

            return null;
        }
	}
}
