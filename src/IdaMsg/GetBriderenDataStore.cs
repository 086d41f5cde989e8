/*
 * Defines three message classes that each extend ProcessingInfoBase: a response holding a list of
 * BrideRenDatastoreInfo, a request holding one BrideRenDatastoreInfo plus a propertyLevels enum,
 * and a request holding one VMOpTask. Each property setter stores the value and raises a public
 * Specified flag, and the XML serializer reads that flag to decide whether to write the element.
 * Alongside the attributes, each class overrides a field-access API keyed by integer field ids. In
 * that API, getFieldValue and setFieldValue read and write through the properties, while the
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute methods rebuild at runtime
 * the same metadata the declared attributes carry. Id lookups first switch on fieldId % 10 and
 * then compare the exact id, and ids a class does not own usually fall through to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;

namespace IdaMsg
{
  #pragma warning disable 1591        // no xmldoc


    /// <summary>
    /// The class id 384628228 appears three times, in this ProtoClass attribute, in getClassDef and
    /// in getClassAttribute, so a change to it must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(384628228L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreResp", Namespace = "", IsNullable = false)]
    public class GetBriderenDataStoreResp : ProcessingInfoBase
    {

        /// <summary>
        /// Has no initializer, so the list stays null until something assigns the property or the
        /// field.
        /// </summary>
        private List<BrideRenDatastoreInfo> BriderenDatastoreField;

        /// <summary>
        /// Public so the XML serializer can read it as the Specified companion of BriderenDatastore
        /// and omit the element when false.
        /// </summary>
        public bool BriderenDatastoreFieldSpecified;

        /// <summary>
        /// The element type is named here by a string, and getFieldAttribute and getElementInstance
        /// repeat that same type, so the three must stay in agreement.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.BrideRenDatastoreInfo")]
        [XmlManagedMsg.ProtoMember(8677930L)]
        [System.Xml.Serialization.XmlElementAttribute("BriderenDatastore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<BrideRenDatastoreInfo> BriderenDatastore
        {
            get
            {
                return this.BriderenDatastoreField;
            }
            set
            {
                this.BriderenDatastoreField = value;
                // Any assignment raises the flag, including an assignment of null, so the flag can
                // be true while getFieldValue still reports false for a null list.
                BriderenDatastoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of BriderenDatastoreFieldSpecified.
        /// </summary>
        public bool isBriderenDatastoreSet { 
        	get { return BriderenDatastoreFieldSpecified; } 
        	// The setter discards its value, so this property cannot change the flag; only the
        	// field itself or the BriderenDatastore setter can.
        	set { } 
        }
        
		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef c = new Cdef("GetBriderenDataStoreResp", "IdaMsg", 384628228);
			return c;
		}


		/// <summary>
		/// Narrows by the last digit first: 8677930 % 10 is 0, so the id reaches case 0 and then
		/// the exact comparison. Another id ending in 0 breaks out of the switch and is handled by
		/// the base class. The return value tells whether the field was set, and fieldValue is
		/// filled in either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:
					if (fieldId == 8677930)
					{
				        // A null list is reported as a new empty list with false, which gives the
				        // caller a non-null value; the empty list is not stored back into the
				        // field.
				        if (BriderenDatastore == null) { fieldValue = new List<BrideRenDatastoreInfo>(); return false;}
						fieldValue = BriderenDatastore;
						return BriderenDatastoreFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:
					if (fieldId == 8677930)
					{
						// Goes through the property so the Specified flag is raised; the cast
						// throws if the value is not a List of BrideRenDatastoreInfo.
						BriderenDatastore = ((List<BrideRenDatastoreInfo>) fieldValue);
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        /// <summary>
        /// This class has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
            }
		}
		
		 /// <summary>
		 /// Returns a fresh list element for the list field's id. Unlike getFieldValue, it gives
		 /// null for any other id instead of asking the base class.
		 /// </summary>
		 public override object getElementInstance(int fieldId)
		 {
			switch(fieldId %10)
			{
				case 0:
				if (fieldId==8677930) return new BrideRenDatastoreInfo();
				return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id because this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}
            
		/// <summary>
		/// Maps the serialized element name to its field id, and names this class does not know go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "BriderenDatastore":
					return 8677930;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 0:
					if (fieldId == 8677930)
					{
						// Among the Fdefs in this file, the fourth argument is true only for this
						// list field, and the fifth is true only for the enum field that has a
						// default.
						return new Fdef("BriderenDatastore", PrimitiveType.class_, 8677930, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		 /// <summary>
		 /// Takes the list from the base class and appends this class's own field, so inherited
		 /// fields come first.
		 /// </summary>
		 public override List<Fdef> getAllFields()
		 {
			 List<Fdef>c = base.getAllFields();
			 c.Add(new Fdef("BriderenDatastore", PrimitiveType.class_, 8677930, true, false));

			return c;
		 }

		 /// <summary>
		 /// Rebuilds the attributes declared on the property. An attribute kind that is not handled
		 /// returns null here instead of falling through to the base class.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch(fieldId %10)
			{
				case 0:
					if (fieldId ==8677930)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("IdaMsg.BrideRenDatastoreInfo");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8677930L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("BriderenDatastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Answers from this class alone without consulting the base class, and returns null for
        /// any attribute kind that is not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();      
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(384628228);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }


  
    /// <summary>
    /// Request counterpart of the response above; it carries a single BrideRenDatastoreInfo and a
    /// listing level under class id 378800106.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(378800106L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreReq", Namespace = "", IsNullable = false)]
    public class GetBriderenDataStoreReq : ProcessingInfoBase
    {

        private BrideRenDatastoreInfo BriderenRequestField;

        public bool BriderenRequestFieldSpecified;

        /// <summary>
        /// Starts at ListOnly while its Specified flag stays false, so an unset value reads as
        /// ListOnly, and getFieldValue returns false for it.
        /// </summary>
        private ListPropertyLevels propertyLevelsField = ListPropertyLevels.ListOnly;

        public bool propertyLevelsFieldSpecified;

        [XmlManagedMsg.ProtoMember(5384706L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrideRenDatastoreInfo BriderenRequest
        {
            get
            {
                return this.BriderenRequestField;
            }
            set
            {
                this.BriderenRequestField = value;
                BriderenRequestFieldSpecified = true;
            }
        }
        public bool isBriderenRequestSet { 
        	get { return BriderenRequestFieldSpecified; } 
        	set { } 
        }
        /// <summary>
        /// This default must match both the field initializer and the DefaultValueAttribute that
        /// getFieldAttribute rebuilds.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = ListPropertyLevels.ListOnly)]
        [XmlManagedMsg.ProtoMember(3812260L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListPropertyLevels propertyLevels
        {
            get
            {
                return this.propertyLevelsField;
            }
            set
            {
                this.propertyLevelsField = value;
                propertyLevelsFieldSpecified = true;
            }
        }
        public bool ispropertyLevelsSet { 
        	get { return propertyLevelsFieldSpecified; } 
        	set { } 
        }
        
		public override Cdef getClassDef()
		{
			Cdef c = new Cdef("GetBriderenDataStoreReq", "IdaMsg", 378800106);
			return c;
		}


		/// <summary>
		/// Dispatch trace: 3812260 % 10 is 0, so it goes to the enum case, and 5384706 % 10 is 6,
		/// so it goes to the class case. Any other id in either bucket breaks out to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:	// enum value
					if (fieldId == 3812260)
					{
						// Always yields a value, which is ListOnly when nothing was assigned; only
						// the return value shows whether it was explicitly set.
						fieldValue = propertyLevels;
						return propertyLevelsFieldSpecified;
					}
				break;
				case 6:	// Class type
					if (fieldId == 5384706)
					{
				        // A null request is returned as an empty BrideRenDatastoreInfo with false,
				        // so callers never receive null.
				        if (BriderenRequest == null) { fieldValue = new BrideRenDatastoreInfo(); return false;}
						fieldValue = BriderenRequest;
						return BriderenRequestFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 0:	// enum value
					if (fieldId == 3812260)
					{
						// The cast unboxes, so a null fieldValue throws here; the property setter
						// then raises the Specified flag.
						propertyLevels = ((ListPropertyLevels) fieldValue);
						return;
					}
				break;
				case 6:	// Class type
					if (fieldId == 5384706)
					{
						// A null fieldValue casts to null and is stored, and the Specified flag is
						// still raised.
						BriderenRequest = ((BrideRenDatastoreInfo) fieldValue);
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
            }
		}
		
		 /// <summary>
		 /// No list fields exist in this class, so null comes back for every id.
		 /// </summary>
		 public override object getElementInstance(int fieldId)
		 {
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}
            
		public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "BriderenRequest":
					return 5384706;
				case "propertyLevels":
					return 3812260;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
 		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 0:	// enum value
					if (fieldId == 3812260)
					{
						// The enum field's definition repeats the field id 3812260, which must
						// match getNameToFieldId and the ProtoMember attribute.
						return new Fdef("propertyLevels", PrimitiveType.enum_, 3812260, false, true);
					}
				break;
				case 6:	// Class type
					if (fieldId == 5384706)
					{
						return new Fdef("BriderenRequest", PrimitiveType.class_, 5384706, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		 /// <summary>
		 /// Fields are appended after the base fields, with propertyLevels before BriderenRequest.
		 /// </summary>
		 public override List<Fdef> getAllFields()
		 {
			 List<Fdef>c = base.getAllFields();
			 c.Add(new Fdef("propertyLevels", PrimitiveType.enum_, 3812260, false, true));
			 c.Add(new Fdef("BriderenRequest", PrimitiveType.class_, 5384706, false, false));

			return c;
		 }

		 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch(fieldId %10)
			{
				case 0:	// enum value
					if (fieldId ==3812260)
					{
						switch(attributeName)
						{
							// Builds the attribute and then sets defaultValue, because the value
							// is assigned as a property rather than passed to a constructor.
							case AttributeEnum.DefaultValueAttribute:
								var defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
								defaultValueAttribute.defaultValue = ListPropertyLevels.ListOnly;
								return defaultValueAttribute;
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3812260L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
				break;
				case 6:	// Class type
					if (fieldId ==5384706)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5384706L);
							case AttributeEnum.XmlElementAttribute:
								// The element name is left unset here, as on the declared
								// attribute; the rebuilt attribute only sets Form.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();      
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(378800106);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetBriderenDataStoreReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }


  
    /// <summary>
    /// Request message that wraps a single VMOpTask under class id 371519169.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(371519169L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTaskReq", Namespace = "", IsNullable = false)]
    public class VMOpTaskReq : ProcessingInfoBase
    {

        private VMOpTask taskField;

        public bool taskFieldSpecified;

        [XmlManagedMsg.ProtoMember(3552645L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMOpTask task
        {
            get
            {
                return this.taskField;
            }
            set
            {
                this.taskField = value;
                taskFieldSpecified = true;
            }
        }
        public bool istaskSet { 
        	get { return taskFieldSpecified; } 
        	set { } 
        }
        
		public override Cdef getClassDef()
		{
			Cdef c = new Cdef("VMOpTaskReq", "IdaMsg", 371519169);
			return c;
		}


		/// <summary>
		/// 3552645 % 10 is 5, so only case 5 holds the task field, and every other id goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId %10)
			{
				case 5:
					if (fieldId == 3552645)
					{
				        // A missing task is reported as a new empty VMOpTask with false. That
				        // instance is not stored in the field.
				        if (task == null) { fieldValue = new VMOpTask(); return false;}
						fieldValue = task;
						return taskFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId %10)
			{
				case 5:
					if (fieldId == 3552645)
					{
						// Assigns through the property, so the Specified flag is raised even when
						// the cast yields null.
						task = ((VMOpTask) fieldValue);
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
            }
		}
		
		 /// <summary>
		 /// This class declares no list fields, so the method returns null for every id.
		 /// </summary>
		 public override object getElementInstance(int fieldId)
		 {
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId %10)
			{
				default:
					return null;
			}
		}
            
		public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
				case "task":
					return 3552645;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Handles only id 3552645 in bucket 5 and passes other ids to the base definitions.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 5:
					if (fieldId == 3552645)
					{
						return new Fdef("task", PrimitiveType.class_, 3552645, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		 public override List<Fdef> getAllFields()
		 {
			 List<Fdef>c = base.getAllFields();
			 c.Add(new Fdef("task", PrimitiveType.class_, 3552645, false, false));

			return c;
		 }

		 /// <summary>
		 /// Rebuilds the ProtoMember and XmlElement attributes of task, and any other attribute
		 /// kind returns null.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch(fieldId %10)
			{
				case 5:
					if (fieldId ==3552645)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552645L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Mirrors the attributes on the class declaration, so any change there must be repeated
        /// here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();      
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(371519169);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTaskReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
