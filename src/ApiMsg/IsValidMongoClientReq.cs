/*
 * Defines a request message with one optional integer, clientId. It is shaped like the client-map
 * request but has its own XML root name and class id 1991397297. Assigning clientId raises a
 * presence flag that the id-keyed overrides report back. Those overrides route field ids by their
 * last decimal digit before confirming the full id, and hand unmatched ids to ProcessingInfoBase,
 * except the instance factories, which return null. Field id 2438726 appears in the attribute and
 * in several overrides, so keep every occurrence equal.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991397297)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsValidMongoClientReq", Namespace="", IsNullable=false)]
    public class IsValidMongoClientReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientId; it defaults to 0.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Presence flag for clientId; only the setter raises it and nothing lowers it.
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
                // Raising the flag here covers both direct assignment and setFieldValue, which
                // routes through this setter.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            // Writes are discarded, so this cannot be used to mark the field absent.
            set
            {
            }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IsValidMongoClientReq", "ApiMsg", 1991397297);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 2438726 % 10 = 6, so case 6 is the only bucket to inspect; other ids ending in 6
			// fail the equality test and reach the base class.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						// When unset, fieldValue becomes 0 and the result is false.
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
						// This needs a boxed int exactly: a null or any other boxed numeric type
						// throws on unboxing.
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
			// No map fields, so map entries are always delegated.
			switch (fieldId % 10)
			{}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// This returns null for any id; the base class is not consulted here or in the two map
			// factories.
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
			// The name must match exactly, with the same case, to resolve to 2438726; other names
			// defer to the base class.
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
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The own field is appended after all inherited descriptors.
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
						// A request for an attribute kind other than the two declared ones on this
						// field yields null, not the base result.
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
			// Reports the class-level attributes as declared; unlisted kinds give null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(1991397297);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Api_IsValidMongoClientReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
    }
}
