/*
 * Holds a request to change network throttling: an optional schedule, an enable flag that starts
 * as true, a single source client or client group, and lists of target clients and client groups.
 * Each property setter stores its value and raises a companion Specified flag, so a value counts
 * as present only once it has been assigned, even when it equals the default. The overrides below
 * let generic message code read and write fields by numeric id. They first switch on the id's last
 * digit (fieldId % 10), then on the full id, and pass any id they do not own to
 * ProcessingInfoBase. Each field's id, name and attribute data appear again in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to a field has to be made in every
 * one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ThrottleScheduleOptionList = GarroRio.ThrottleScheduleOptionList;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id 223995368 is repeated in getClassDef and getClassAttribute, and all three
    /// copies must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(223995368L)]
    [XmlRootAttribute("EVGui_SetNetworkThrottleReq", Namespace = "", IsNullable = false)]

	public class SetNetworkThrottleReq : ProcessingInfoBase
    {
    
    	/// <summary>
    	/// Stays null until assigned; while it is null, getFieldValue reports a new empty
    	/// ThrottleScheduleOptionList and returns false.
    	/// </summary>
    	private ThrottleScheduleOptionList throttleField;

	    /// <summary>
	    /// Only the throttle setter raises this flag, and no code here lowers it; because it is
	    /// public, outside code can change it without touching the value.
	    /// </summary>
	    public bool throttleFieldSpecified;
    	
    	/// <summary>
    	/// Single client group; while it is null, getFieldValue reports a blank ClientGroupEntity
    	/// and returns false.
    	/// </summary>
    	private CvEntitiesMsg.ClientGroupEntity fromClientGroupField;

	    public bool fromClientGroupFieldSpecified;
    	
    	/// <summary>
    	/// Stays null until assigned; getFieldValue never stores the empty list it hands out in its
    	/// place.
    	/// </summary>
    	private List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;

	    public bool clientGroupListFieldSpecified;
    	
    	/// <summary>
    	/// Starts as true, but enableThrottleFieldSpecified stays false until the setter runs, so a
    	/// new message reads true yet reports the field as unset.
    	/// </summary>
    	private bool enableThrottleField = true;

	    public bool enableThrottleFieldSpecified;
    	
    	/// <summary>
    	/// Single client; while it is null, getFieldValue reports a blank ClientEntity and returns
    	/// false.
    	/// </summary>
    	private CvEntitiesMsg.ClientEntity fromClientField;

	    public bool fromClientFieldSpecified;
    	
    	/// <summary>
    	/// Stays null until assigned, as clientGroupListField does.
    	/// </summary>
    	private List<CvEntitiesMsg.ClientEntity> clientListField;

	    public bool clientListFieldSpecified;
    	

    	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491528L)]
		[ProtoMember(7047978L)]
	    public ThrottleScheduleOptionList throttle
        {
            get
            {
                return this.throttleField;
            }
            // Raises the flag even when value is null; getFieldValue still returns false for a
            // null value, because it tests for null before it reads the flag.
            set
            {
                this.throttleField = value;
		        this.throttleFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of throttleFieldSpecified: the empty setter discards any write, so only
		/// the throttle setter or the public field can change the flag.
		/// </summary>
		public bool isthrottleSet
	    {
            get
            {
				return throttleFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491525L)]
		[ProtoMember(6273898L)]
	    public CvEntitiesMsg.ClientGroupEntity fromClientGroup
        {
            get
            {
                return this.fromClientGroupField;
            }
            set
            {
                this.fromClientGroupField = value;
		        this.fromClientGroupFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports fromClientGroupFieldSpecified; writes are ignored, as they are for
		/// isthrottleSet.
		/// </summary>
		public bool isfromClientGroupSet
	    {
            get
            {
				return fromClientGroupFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	/// <summary>
    	/// The explicit element name makes each list entry appear as a clientGroupList element, and
    	/// the List attribute names the same entry type that getElementInstance creates.
    	/// </summary>
    	[XmlElement("clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsg(messageId = 1996491527L)]
		[ProtoMember(13960242L)]
	    public List<CvEntitiesMsg.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
		        this.clientGroupListFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports clientGroupListFieldSpecified only; a list that was assigned but is empty still
		/// reads true.
		/// </summary>
		public bool isclientGroupListSet
	    {
            get
            {
				return clientGroupListFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	/// <summary>
    	/// Written as an XML attribute rather than an element; the declared default of true matches
    	/// the field initializer.
    	/// </summary>
    	[XmlAttribute()]
		[DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1996491529L)]
		[ProtoMember(15393229L)]
	    public bool enableThrottle
        {
            get
            {
                return this.enableThrottleField;
            }
            set
            {
                this.enableThrottleField = value;
		        this.enableThrottleFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports enableThrottleFieldSpecified, which assigning true (the starting value) still
		/// raises.
		/// </summary>
		public bool isenableThrottleSet
	    {
            get
            {
				return enableThrottleFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491524L)]
		[ProtoMember(14553109L)]
	    public CvEntitiesMsg.ClientEntity fromClient
        {
            get
            {
                return this.fromClientField;
            }
            set
            {
                this.fromClientField = value;
		        this.fromClientFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports fromClientFieldSpecified; writes are ignored.
		/// </summary>
		public bool isfromClientSet
	    {
            get
            {
				return fromClientFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }



    	/// <summary>
    	/// Same layout as clientGroupList, with ClientEntity as the entry type.
    	/// </summary>
    	[XmlElement("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId = 1996491526L)]
		[ProtoMember(11680521L)]
	    public List<CvEntitiesMsg.ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
		        this.clientListFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports clientListFieldSpecified; writes are ignored.
		/// </summary>
		public bool isclientListSet
	    {
            get
            {
				return clientListFieldSpecified;
			}
			set
			{	// nothing to do in this property.
			}
        }




	    /// <summary>
	    /// The type name, namespace and id 223995368 identify this message to generic code, and the
	    /// id equals the ProtoClass value.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("SetNetworkThrottleReq", "EVGuiMsg", 223995368);
	    }

     	 
	    /// <summary>
	    /// Puts the field's value into fieldValue and returns whether it counts as specified. For
	    /// example, 11680521 % 10 = 1 selects the tag-1 case, and the exact id then selects
	    /// clientList. Any id that is not matched here, including one whose last digit has no case,
	    /// falls through to the base class.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
            // A new field whose id ends in a digit that has no case below needs a case of its own;
            // otherwise lookups skip it and reach the base class.
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

								case 1:  // fieldTag 1
										switch (fieldId)
										{
										     case 11680521:  // field clientList
										          // List fields 
										          if(clientList == null)
										          {
									                  // A null list yields a new empty list that is not
									                  // stored in the field, so changes to it never reach
									                  // the message; the false return marks the field
									                  // absent.
									                  fieldValue = new List<CvEntitiesMsg.ClientEntity>();
										              return false;
										          }
									              // Hands out the stored list itself, so a caller that
									              // modifies it changes this message.
									              fieldValue = clientList;
                                                  // A non-null list can still return false if
                                                  // clientListFieldSpecified was lowered directly.
                                                  return clientListFieldSpecified;
                                        }
                                    break;

								case 2:  // fieldTag 2
										switch (fieldId)
										{
										     case 13960242:  // field clientGroupList
										          // List fields 
										          if(clientGroupList == null)
										          {
									                  // Same null rule as clientList: the placeholder is
									                  // not stored and the field reads as absent.
									                  fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
										              return false;
										          }
									              fieldValue = clientGroupList;
                                                  return clientGroupListFieldSpecified;
                                        }
                                    break;

								case 8:  // fieldTag 8
										switch (fieldId)
										{
										     // 7047978 % 10 = 8 and 6273898 % 10 = 8, so throttle
										     // and fromClientGroup share this case.
										     case 7047978:  // field throttle aggregated
										          if(throttle == null)
										          {
										              // Blank placeholder; it is not stored, and throttle
										              // stays null afterwards.
										              fieldValue = new ThrottleScheduleOptionList();
										              return false;
										          }
										          fieldValue = throttle;
                                                  return throttleFieldSpecified;
										     case 6273898:  // field fromClientGroup aggregated
										          if(fromClientGroup == null)
										          {
										              fieldValue = new CvEntitiesMsg.ClientGroupEntity();
										              return false;
										          }
										          fieldValue = fromClientGroup;
                                                  return fromClientGroupFieldSpecified;
                                        }
                                    break;

								case 9:  // fieldTag 9
										switch (fieldId)
										{
										     // A bool cannot be null, so the value is always boxed
										     // and written, and the flag alone decides the result:
										     // an untouched message yields true together with a
										     // false return.
										     case 15393229:  // field enableThrottle Primitive or enum type 
										          fieldValue = enableThrottle;
                                                  return enableThrottleFieldSpecified;
										     // 14553109 % 10 = 9, which places fromClient beside
										     // enableThrottle.
										     case 14553109:  // field fromClient aggregated
										          if(fromClient == null)
										          {
										              fieldValue = new CvEntitiesMsg.ClientEntity();
										              return false;
										          }
										          fieldValue = fromClient;
                                                  return fromClientFieldSpecified;
                                        }
                                    break;
			}
            // Ids that no case matched, and ids that matched a tag but no exact id, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    /// <summary>
	    /// Writes through the public setters, so every assignment also raises the field's Specified
	    /// flag. A fieldValue of the wrong type throws InvalidCastException at the cast.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

								case 1:  // fieldTag 1
										switch (fieldId)
										{
										     case 11680521:  // field clientList
										          // A null fieldValue is stored as is and marks the
										          // list specified, while getFieldValue still reports
										          // it absent.
										          clientList = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
										          return;
										}
                                    break;

								case 2:  // fieldTag 2
										switch (fieldId)
										{
										     case 13960242:  // field clientGroupList
										          clientGroupList = (List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
										          return;
										}
                                    break;

								case 8:  // fieldTag 8
										switch (fieldId)
										{
										     case 7047978:  // field throttle aggregated
										          throttle = (ThrottleScheduleOptionList) fieldValue;
										          return;
										     case 6273898:  // field fromClientGroup aggregated
										          fromClientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
										          return;
										}
                                    break;

								case 9:  // fieldTag 9
										switch (fieldId)
										{
										     case 15393229:  // field enableThrottle Primitive or enum type 
										          // Unboxing requires a boxed bool; a null fieldValue
										          // throws NullReferenceException here.
										          enableThrottle = (bool) fieldValue;
										          return;
										     case 14553109:  // field fromClient aggregated
										          fromClient = (CvEntitiesMsg.ClientEntity) fieldValue;
										          return;
										}
                                    break;
			}
            // Fields that were not matched are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
	    }

	    /// <summary>
	    /// No field of this class is a map, so the empty switch always hands the entry to the base
	    /// class.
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
	    /// Returns a new blank entry of the list's element type for the two list ids. Every other
	    /// id yields null, and the base class is never asked.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    int fieldTag = fieldId % 10;
		    
		    switch (fieldTag)
		    {

			    case 1:  // fieldTag 1
					    switch (fieldId)
					    {
						    case 11680521:  // field clientList
								// List element place holder
							    return new CvEntitiesMsg.ClientEntity();
					    }
					    break;

			    case 2:  // fieldTag 2
					    switch (fieldId)
					    {
						    case 13960242:  // field clientGroupList
								// List element place holder
							    return new CvEntitiesMsg.ClientGroupEntity();
					    }
					    break;
		    }
		    return null;
	    }
 
  	    /// <summary>
  	    /// No map fields exist here, so the result is always null whatever the id.
  	    /// </summary>
  	    public override object getMapKeyInstance(int fieldId)
  	    {
		    int fieldTag = fieldId % 10;

		    switch(fieldTag)
		    {
		    }
		    return null;
	    }
 
	    /// <summary>
	    /// Always null for the same reason; the base class is not asked.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId)
  	    {
            int fieldTag = fieldId % 10;

		    switch(fieldTag)
		    {
		    }
		    return null;
	    }

        /// <summary>
        /// Maps each property name to its numeric id. The string switch is case-sensitive, so
        /// "Throttle" does not match and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
	    {

		    switch (fieldName) 
		    {
            case "throttle":
                return 7047978;
            case "fromClientGroup":
                return 6273898;
            case "clientGroupList":
                return 13960242;
            case "enableThrottle":
                return 15393229;
            case "fromClient":
                return 14553109;
            case "clientList":
                return 11680521;
            }
            return base.getNameToFieldId(fieldName);
	    }

	    /// <summary>
	    /// Builds a new Fdef on each call. The fourth argument is true only for the two List
	    /// fields, and every type is class_ except enableThrottle, which is boolean_.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {

				case 1:  // fieldTag 1
						switch (fieldId)
						{
						     case 11680521:  // field clientList
						          // List fields => 11680521
                                  return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false);
                        }
                    break;

				case 2:  // fieldTag 2
						switch (fieldId)
						{
						     case 13960242:  // field clientGroupList
						          // List fields => 13960242
                                  return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false);
                        }
                    break;

				case 8:  // fieldTag 8
						switch (fieldId)
						{
						     case 7047978:  // field throttle OtherType Field => 7047978
                                  return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_, 7047978, false, false);
						     case 6273898:  // field fromClientGroup OtherType Field => 6273898
                                  return new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.class_, 6273898, false, false);
                        }
                    break;

				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 15393229:  // field enableThrottle primitive or enum
                                  return new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.boolean_, 15393229, false, false);
						     case 14553109:  // field fromClient OtherType Field => 14553109
                                  return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.class_, 14553109, false, false);
                        }
                    break;
			}
			return base.getFieldDef(fieldId);

	    }


	    /// <summary>
	    /// Appends this class's six definitions after the base list, in an order that differs from
	    /// both the declaration order and the tag order; each entry must equal what getFieldDef
	    /// returns for the same id.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
	    {
           List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
           baseFields.Add(new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.boolean_, 15393229, false, false));
           baseFields.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_, 7047978, false, false));
           baseFields.Add(new XmlManagedMsg.Fdef("fromClientGroup", XmlManagedMsg.PrimitiveType.class_, 6273898, false, false));
           baseFields.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false));
           baseFields.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.class_, 14553109, false, false));
           baseFields.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false));
		   return baseFields;
	    }

	    /// <summary>
	    /// Rebuilds, on request, the attribute instances declared on each property. For an id
	    /// handled here, asking for an attribute kind the property does not carry returns null
	    /// without consulting the base class; only unknown ids reach the base.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
            int fieldTag = fieldId % 10;

            switch (fieldTag)
            {
				case 1:  // fieldTag 1
						switch (fieldId)
						{
						     case 11680521:  // field clientList  => 11680521
                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(11680521L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute("clientList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return null;
                        }
                    break;
				case 2:  // fieldTag 2
						switch (fieldId)
						{
						     case 13960242:  // field clientGroupList  => 13960242
                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(13960242L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                return null;
                        }
                    break;
				case 8:  // fieldTag 8
						switch (fieldId)
						{
						     case 7047978:  // field throttle protobuf attributes => 7047978

                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(7047978L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return null;
						     case 6273898:  // field fromClientGroup protobuf attributes => 6273898

                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(6273898L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return null;
                        }
                    break;
				case 9:  // fieldTag 9
						switch (fieldId)
						{
						     case 15393229:  // field enableThrottle => 15393229
                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(15393229L);
                                // enableThrottle is an XML attribute, so it answers
                                // XmlAttributeAttribute and returns null when asked for
                                // XmlElementAttribute.
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                if(attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
									return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = (System.Object) true};
                                return null;
						     case 14553109:  // field fromClient protobuf attributes => 14553109

                                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                                    return new XmlManagedMsg.ProtoMember(14553109L);
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                return null;
                        }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
       }

        /// <summary>
        /// Returns the class-level attributes, with the same ProtoClass id as getClassDef. Any
        /// other kind yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
                return new XmlManagedMsg.ProtoContract();
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
                return new XmlManagedMsg.ProtoClass(223995368L);
            if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetNetworkThrottleReq"){  Namespace = "", IsNullable = false };

            return null;
        }
	}
}
