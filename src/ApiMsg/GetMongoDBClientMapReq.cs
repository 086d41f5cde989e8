/*
 * Defines a request message that carries one optional integer, clientId. The field is exposed in
 * two ways: as an attributed property for XML and proto serialization, and through id-keyed
 * overrides of ProcessingInfoBase that read, write and describe fields without compile-time
 * knowledge of the type. Each id-based override first narrows on the last decimal digit of the
 * field id, then checks the full id, and most of them pass any id they do not own to the base
 * class so inherited fields keep working. The field id 2438726 and the class id 1994680265 are
 * repeated in the attributes and in several overrides, so they must change together.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994680265)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapReq", Namespace="", IsNullable=false)]
    public class GetMongoDBClientMapReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientId; it reads 0 until something assigns it.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Records whether clientId was ever assigned, so an explicit 0 can be told apart from the
        /// default 0.
        /// </summary>
        private bool clientIdFieldSpecified;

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
                // Every assignment marks the field present, including assignments made through
                // setFieldValue; nothing in this class clears the flag.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Assignments here are ignored; the flag changes only through the clientId setter.
            set
            {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetMongoDBClientMapReq", "ApiMsg", 1994680265);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Routing on the last digit: 2438726 % 10 = 6, so only case 6 can match it, and the
			// equality check sends other ids ending in 6 to the base class.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						// fieldValue is filled even when the field was never set (with 0), so
						// callers must use the return value to know whether it was present.
						return this.clientIdFieldSpecified;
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
				case 6:
				{
					if (fieldId == 2438726)
					{
						// This is an unboxing cast, so it needs a boxed int; a boxed long or a
						// null throws. Going through the property also sets the presence flag.
						this.clientId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// The message has no map fields, so every call falls through to the base class.
			switch (fieldId % 10)
			{}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// There are no list or map fields, so this returns null for every id without
			// consulting the base class, and so do the two methods below.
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
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						// The descriptor pairs the property name with its primitive kind and the
						// same id as an unsigned value.
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited field descriptors come first, and this class's field is appended after
			// them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
			return allFields;
		}
		
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						// Only the two attributes the property actually carries are reported; any
						// other kind returns null for this field instead of reaching the base
						// class.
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// This mirrors the four class-level attributes. Any other kind returns null without
			// consulting the base class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1994680265);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
    }
}
