/*
 * Represents two optional values, a name string and an unsigned 64-bit id, serialized as XML
 * attributes and protobuf members. Each setter flips a Specified flag that getFieldValue returns,
 * so presence is reported separately from the value. Generic callers read, write and describe the
 * fields by numeric id or by name. The id is found through fieldId % 10 and an exact comparison,
 * and anything unmatched goes to ProcessingInfoBase. The instance lookups and getClassAttribute
 * return null themselves.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
	/// <summary>
	/// These class-level values are duplicated in getClassDef and getClassAttribute, so editing one
	/// means editing both.
	/// </summary>
	[Serializable]
	[ProtoContract]
	 [ProtoClass(371631581)]
    [XmlRoot("Ida_EDCVirtualServerProperties", Namespace="", IsNullable=false)]
	public class EDCVirtualServerProperties : ProcessingInfoBase
	{

		private System.String nameField;

        [Text(text = "Name")]
		[XmlAttribute()]
		[ProtoMember(3373707)]
		public System.String name
		{
			get
			{
				return nameField;
			}
			set
			{
				this.nameField = value;
				// The flag becomes true on any write, including null, and this class never resets
				// it.
				this.nameFieldSpecified = true;
			}
		}
		
		public System.Boolean nameFieldSpecified;

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			// The setter has no effect, and clearing presence means assigning nameFieldSpecified
			// itself.
			set
			{

			}
		}

		private System.UInt64 idField;

		[XmlAttribute()]
		[ProtoMember(3355)]
		public System.UInt64 id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// An id of 0 is only known to be assigned when this flag is true.
				this.idFieldSpecified = true;
			}
		}
		
		public System.Boolean idFieldSpecified;

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{

			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("EDCVirtualServerProperties", "IdaMsg", 371631581);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
            // Case 5 serves 3355 and case 7 serves 3373707, their last digits. An id like 25
            // reaches case 5, fails the equality test and goes to the base.
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = id;
						// The method reports presence, not a match, so an unset id gives 0 and
						// false.
						return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
						return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId == 3355)
                    {
                        // Unboxing to UInt64 throws for a null or a differently typed box. The
                        // property setter also records presence.
                        this.id = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // Since no field here is a map, the switch is empty and the base receives every entry.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				// Lookup is case-sensitive; names not listed are resolved by the base.
				case "name":return 3373707;
				case "id":return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 3355)
						return new Fdef("id", PrimitiveType.ulong_, 3355, false, false);
				}
				break;
				case 7:
				{
					if(fieldId == 3373707)
						return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields(){
            // The result holds the base fields followed by name and id.
            List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
			retVal.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
            return retVal;
        }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 3355)
					{
                        switch (attributeName)
                        {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
                        }
						// For id, any attribute besides ProtoMember and XmlAttributeAttribute
						// returns null here.
						return null;
					}
				}
				break;
				case 7:
				{
					if(fieldId == 3373707)
					{
                        switch (attributeName)
                        {
							case AttributeEnum.TextAttribute:
								return new TextAttribute { text = "Name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
                        }
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(371631581);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("Ida_EDCVirtualServerProperties") { Namespace = "", IsNullable = false };
			}
			// Other attributes return null, and the base class is not consulted.
			return null;
		}
    }
}
