/*
 * Holds VM discovery settings: whether to create client groups, the deleteESXClientGroups and
 * deleteVMClients switches, and a VMClientDiscoveryMode value. Each setter raises a Specified flag
 * kept apart from the value, so a field reads its default until assigned but still reports itself
 * unset. The id-based overrides switch on fieldId % 10 and then on the full id, and they delegate
 * unknown ids to ProcessingInfoBase. No field is a list or a map, so the element, map key and map
 * value factories always return null.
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
    [ProtoClass(221631397L)]
    [XmlRootAttribute("EVGui_VMDiscoveryOptions", Namespace = "", IsNullable = false)]

	public class VMDiscoveryOptions : ProcessingInfoBase
    {
    
    	/// <summary>
    	/// Starts as true, matching its DefaultValue attribute, while
    	/// createClientGroupsFieldSpecified starts false.
    	/// </summary>
    	private bool createClientGroupsField = true;

	    public bool createClientGroupsFieldSpecified;
    	
    	/// <summary>
    	/// Starts as false through the bool default, as deleteVMClientsField does.
    	/// </summary>
    	private bool deleteESXClientGroupsField;

	    public bool deleteESXClientGroupsFieldSpecified;
    	
    	/// <summary>
    	/// Holds the enum's zero value until assigned; unlike the three bools, it has no
    	/// DefaultValue attribute declared.
    	/// </summary>
    	private VMClientDiscoveryMode vmClientDiscoveryModeField;

	    public bool vmClientDiscoveryModeFieldSpecified;
    	
    	private bool deleteVMClientsField;

	    public bool deleteVMClientsFieldSpecified;

    	

    	[XmlAttribute()]
		[DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1996491530L)]
		[ProtoMember(12570779L)]
	    public bool createClientGroups
        {
            get
            {
                return this.createClientGroupsField;
            }
            set
            {
                // Assigning the same value it already holds still raises the flag.
                this.createClientGroupsField = value;
		        this.createClientGroupsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports createClientGroupsFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool iscreateClientGroupsSet
	    {
            get
            {
				return createClientGroupsFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996491533L)]
		[ProtoMember(7608062L)]
	    public bool deleteESXClientGroups
        {
            get
            {
                return this.deleteESXClientGroupsField;
            }
            set
            {
                this.deleteESXClientGroupsField = value;
		        this.deleteESXClientGroupsFieldSpecified = true;
            }
        }
		public bool isdeleteESXClientGroupsSet
	    {
            get
            {
				return deleteESXClientGroupsFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	/// <summary>
    	/// Written as an XML attribute, with no DefaultValue attribute; getFieldAttribute returns
    	/// null when asked for one.
    	/// </summary>
    	[XmlAttribute()]
        [LocaleMsg(messageId = 1996491531L)]
		[ProtoMember(16519473L)]
	    public VMClientDiscoveryMode vmClientDiscoveryMode
        {
            get
            {
                return this.vmClientDiscoveryModeField;
            }
            set
            {
                this.vmClientDiscoveryModeField = value;
		        this.vmClientDiscoveryModeFieldSpecified = true;
            }
        }
		public bool isvmClientDiscoveryModeSet
	    {
            get
            {
				return vmClientDiscoveryModeFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	[XmlAttribute()]
		[DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996491532L)]
		[ProtoMember(6918662L)]
	    public bool deleteVMClients
        {
            get
            {
                return this.deleteVMClientsField;
            }
            set
            {
                this.deleteVMClientsField = value;
		        this.deleteVMClientsFieldSpecified = true;
            }
        }
		public bool isdeleteVMClientsSet
	    {
            get
            {
				return deleteVMClientsFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }




	    /// <summary>
	    /// The id 221631397 must equal the ProtoClass value used on the class and in
	    /// getClassAttribute.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("VMDiscoveryOptions", "EVGuiMsg", 221631397);
	    }

     	 
	    /// <summary>
	    /// All four fields are value types, so no null checks are needed: the value is always boxed
	    /// into fieldValue, and the Specified flag alone is returned. For example, 7608062 % 10 = 2
	    /// and 6918662 % 10 = 2 share the tag-2 case, 16519473 % 10 = 3 and 12570779 % 10 = 9.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

				case 2:  // fieldTag 2
						switch (fieldId)
						{
						     case 7608062:  // field deleteESXClientGroups Primitive or enum type 
						          fieldValue = deleteESXClientGroups;
                                  return deleteESXClientGroupsFieldSpecified;
						     case 6918662:  // field deleteVMClients Primitive or enum type 
						          fieldValue = deleteVMClients;
                                  return deleteVMClientsFieldSpecified;
                        }
                    break;

				case 3:  // fieldTag 3
						switch (fieldId)
						{
						     case 16519473:  // field vmClientDiscoveryMode primitive or enum
						          // Boxed as VMClientDiscoveryMode, so callers that unbox it must
						          // use that type.
						          fieldValue = vmClientDiscoveryMode;
                                  return vmClientDiscoveryModeFieldSpecified;
                        }
                    break;

				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 12570779:  // field createClientGroups Primitive or enum type 
						          fieldValue = createClientGroups;
                                  return createClientGroupsFieldSpecified;
                        }
                    break;
			}
            // Unmatched ids, including matched tags with an unknown full id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    /// <summary>
	    /// Each case unboxes fieldValue and assigns through the setter, which raises the flag. A
	    /// boxed value of another type throws InvalidCastException, and null throws
	    /// NullReferenceException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

				case 2:  // fieldTag 2
						switch (fieldId)
						{
						     case 7608062:  // field deleteESXClientGroups Primitive or enum type 
						          deleteESXClientGroups = (bool) fieldValue;
										 return;
						     case 6918662:  // field deleteVMClients Primitive or enum type 
						          deleteVMClients = (bool) fieldValue;
										 return;
				        }
                    break;

				case 3:  // fieldTag 3
						switch (fieldId)
						{
						     case 16519473:  // field vmClientDiscoveryMode primitive or enum
						          // fieldValue must hold a VMClientDiscoveryMode value that
						          // unboxes to this enum type.
						          vmClientDiscoveryMode = (VMClientDiscoveryMode) fieldValue;
										 return;
				        }
                    break;

				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 12570779:  // field createClientGroups Primitive or enum type 
						          createClientGroups = (bool) fieldValue;
										 return;
				        }
                    break;
			}
            // Ids this class does not own are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
	    }

	    /// <summary>
	    /// No map fields exist, so every entry goes to the base class.
	    /// </summary>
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
        /// Exact, case-sensitive names map to ids; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
	    {

		    switch (fieldName) 
		    {
            case "createClientGroups":
                return 12570779;
            case "deleteESXClientGroups":
                return 7608062;
            case "vmClientDiscoveryMode":
                return 16519473;
            case "deleteVMClients":
                return 6918662;
            }
            return base.getNameToFieldId(fieldName);
	    }

	    /// <summary>
	    /// Builds a new Fdef on each call. vmClientDiscoveryMode alone is enum_ and alone has true
	    /// as its last argument; the other three are boolean_.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

				case 2:  // fieldTag 2
						switch (fieldId)
						{
						     case 7608062:  // field deleteESXClientGroups primitive or enum
                                  return new XmlManagedMsg.Fdef("deleteESXClientGroups", XmlManagedMsg.PrimitiveType.boolean_, 7608062, false, false);
						     case 6918662:  // field deleteVMClients primitive or enum
                                  return new XmlManagedMsg.Fdef("deleteVMClients", XmlManagedMsg.PrimitiveType.boolean_, 6918662, false, false);
                        }
                    break;

				case 3:  // fieldTag 3
						switch (fieldId)
						{
						     case 16519473:  // field vmClientDiscoveryMode primitive or enum
                                  // Matches the getAllFields entry for the same id, including the
                                  // trailing true.
                                  return new XmlManagedMsg.Fdef("vmClientDiscoveryMode", XmlManagedMsg.PrimitiveType.enum_, 16519473, false, true);
                        }
                    break;

				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 12570779:  // field createClientGroups primitive or enum
                                  return new XmlManagedMsg.Fdef("createClientGroups", XmlManagedMsg.PrimitiveType.boolean_, 12570779, false, false);
                        }
                    break;
			}
			return base.getFieldDef(fieldId);

	    }


	    /// <summary>
	    /// Appends the four definitions after the base list in declaration order; each must equal
	    /// what getFieldDef returns.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
           List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
           baseFields.Add(new XmlManagedMsg.Fdef("createClientGroups", XmlManagedMsg.PrimitiveType.boolean_, 12570779, false, false));
           baseFields.Add(new XmlManagedMsg.Fdef("deleteESXClientGroups", XmlManagedMsg.PrimitiveType.boolean_, 7608062, false, false));
           baseFields.Add(new XmlManagedMsg.Fdef("vmClientDiscoveryMode", XmlManagedMsg.PrimitiveType.enum_, 16519473, false, true));
           baseFields.Add(new XmlManagedMsg.Fdef("deleteVMClients", XmlManagedMsg.PrimitiveType.boolean_, 6918662, false, false));
		   return baseFields;
	    }

	    /// <summary>
	    /// For an owned id, only the attribute kinds the property declares are rebuilt. Other kinds
	    /// return null without consulting the base class, and unknown ids go to the base.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {
				case 2:  // fieldTag 2
						switch (fieldId)
						{
						     case 7608062:  // field deleteESXClientGroups => 7608062
                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(7608062L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                if(attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
									return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = (System.Object) false};
                                return null;
						     case 6918662:  // field deleteVMClients => 6918662
                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(6918662L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                if(attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
									return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = (System.Object) false};
                                return null;
                        }
                    break;
				case 3:  // fieldTag 3
						switch (fieldId)
						{
						     case 16519473:  // field vmClientDiscoveryMode => 16519473
                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(16519473L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // No DefaultValueAttribute is returned here because none is
                                // declared on vmClientDiscoveryMode.
                                return null;
                        }
                    break;
				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 12570779:  // field createClientGroups => 12570779
                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(12570779L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                if(attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
									return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = (System.Object) true};
                                return null;
                        }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
       }

        /// <summary>
        /// Returns the class-level attributes with the same id as getClassDef; any other kind
        /// yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
                return new XmlManagedMsg.ProtoContract();
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
                return new XmlManagedMsg.ProtoClass(221631397L);
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMDiscoveryOptions"){  Namespace = "", IsNullable = false };

            return null;
        }
	}
}
