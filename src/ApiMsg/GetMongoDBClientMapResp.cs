/*
 * Defines the response message to the client-map request. It echoes an integer clientId and
 * carries an optional GenericResp named error plus a string named usageMap. Each member has a
 * presence flag that only its setter raises. The id-keyed overrides of ProcessingInfoBase route on
 * the last digit of the field id, which is 4, 6 and 9 for the three fields, and then confirm the
 * full id. Unknown ids mostly go to the base class. For the error field, the generic reader never
 * hands back null.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990758917)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapResp", Namespace="", IsNullable=false)]
    public class GetMongoDBClientMapResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientId; it is 0 until assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Tells an explicit clientId apart from the default 0.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing reference for error; it stays null until the setter runs, because nothing else
        /// in the class assigns it.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter even when the value assigned is null.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Backing string for usageMap; it is null until assigned.
        /// </summary>
        private string usageMapField;
        
        /// <summary>
        /// Raised on any assignment, including null, so a set-but-null usageMap reports present.
        /// </summary>
        private bool usageMapFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726), ]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assignments made through setFieldValue also land here and mark the field
                // present.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824), ]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Ignored assignment; iserrorSet follows only the error setter, as do the other
            // is...Set properties.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11976699), ]
        public string usageMap
        {
            get
            {
                return this.usageMapField;
            }
            set
            {
                this.usageMapField = value;
                this.usageMapFieldSpecified = true;
            }
        }

        public bool isusageMapSet
        {
            get
            {
                return this.usageMapFieldSpecified;
            }
            set
            {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetMongoDBClientMapResp", "ApiMsg", 1990758917);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The ids split cleanly by last digit: 12898824 ends in 4, 2438726 in 6 and 11976699
			// in 9.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						// A null error yields a new empty GenericResp and reports absent, even if
						// the flag is raised after error was set to null. Callers therefore never
						// receive null, but they must check the return value.
						if (this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
						}
						// The result is true in practice, because errorField can only become
						// non-null through the setter, which raises the flag.
						return this.errorFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 11976699)
					{
						fieldValue = this.usageMap;
						// The result may be true while fieldValue is null if usageMap was
						// explicitly set to null.
						return this.usageMapFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						// A reference cast: null passes and marks error as set, yet getFieldValue
						// will still report it absent. A value of any other type throws.
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					{
						// An unboxing cast, so only a boxed int is accepted.
						this.clientId = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 11976699)
					{
						// A null value is accepted and marks usageMap as present.
						this.usageMap = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No map fields exist, so map entries go straight to the base class.
			switch (fieldId % 10)
			{}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// No field here needs element, key or value instances, so this and the next two
			// methods return null for every id without asking the base class.
			switch (fieldId % 10)
			{}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			// Maps each property name to its id, matching the ProtoMember values. Names not found
			// here are resolved by the base class.
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
				}
				case "error":
				{
					return 12898824;
				}
				case "usageMap":
				{
					return 11976699;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						// The error field is described as a class-typed field, unlike the two
						// primitive fields.
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 11976699)
					{
						return new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.string_, 11976699U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			// Descriptors follow inherited ones in the order clientId, usageMap, error, which is
			// neither id order nor declaration order.
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.string_, 11976699U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
			return allFields;
		}
		
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 12898824)
					{
						// The error field reports an XmlElementAttribute with unqualified form,
						// because it serializes as a child element; the other two fields report
						// attributes.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12898824L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						// A known field asked for an attribute kind it lacks returns null here
						// rather than reaching the base class.
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(2438726L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 11976699)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11976699L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class attributes mirror the declarations on the type, including the ProtoClass id
			// 1990758917 also used in getClassDef. Any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1990758917);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapResp"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
    }
}
