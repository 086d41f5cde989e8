/*
 * Defines a request message that pairs an optional integer clientId with an optional string
 * usageMap. Each member has a presence flag raised only by its setter. The id-keyed overrides of
 * ProcessingInfoBase route field ids by last digit (6 for clientId, 9 for usageMap), confirm the
 * full id, and otherwise defer to the base class, except the instance factories, which return
 * null. The field ids 2438726 and 11976699 and the class id 1980505910 are each written in several
 * places, and every copy must stay equal.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980505910)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBClientMapReq", Namespace="", IsNullable=false)]
    public class UpdateMongoDBClientMapReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientId; 0 until assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Distinguishes an assigned clientId from the default 0.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing string for usageMap; null until assigned.
        /// </summary>
        private string usageMapField;
        
        /// <summary>
        /// Raised on any assignment, including null, so present does not imply non-null.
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
                // setFieldValue routes through this setter, so generic writes also mark the field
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
            // Ignored write; the flag only follows the clientId setter.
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
                // A null assignment still marks usageMap present.
                this.usageMapFieldSpecified = true;
            }
        }

        public bool isusageMapSet
        {
            get
            {
                return this.usageMapFieldSpecified;
            }
            // Ignored write, so a set usageMap cannot be marked absent again.
            set
            {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateMongoDBClientMapReq", "ApiMsg", 1980505910);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Routing by last digit: 2438726 % 10 = 6 and 11976699 % 10 = 9, so each field lives
			// in its own case and a full-id check guards against other ids sharing the digit.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						// fieldValue holds 0 when the field is unset; the boolean result is what
						// signals presence.
						return this.clientIdFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 11976699)
					{
						fieldValue = this.usageMap;
						// This can return true with a null fieldValue after an explicit null
						// assignment.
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
				case 6:
				{
					if (fieldId == 2438726)
					{
						// Unboxing needs a boxed int exactly; null or another numeric type throws.
						this.clientId = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 11976699)
					{
						// A reference cast: null is accepted, while a non-string value throws.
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
			// No map fields exist, so entries always go to the base class.
			switch (fieldId % 10)
			{}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// There are no list or map fields, so this returns null for every id without
			// consulting the base class; the two map factories below do likewise.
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
			// Resolves the two property names to their ids; any other name, including a
			// differently cased one, is resolved by the base class.
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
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
			// Descriptors are appended after the inherited ones, clientId first and usageMap
			// second.
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.string_, 11976699U, false, false));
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
						// Both fields serialize as XML attributes, so each reports only
						// ProtoMember and XmlAttributeAttribute; any other kind returns null for
						// that field without reaching the base class.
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
			// Mirrors the class-level attributes, using the same class id as getClassDef. Other
			// kinds yield null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1980505910);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBClientMapReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
    }
}
