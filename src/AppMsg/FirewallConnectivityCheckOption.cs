/*
 * Holds one optional value, the outgoing connection protocol enum, with a flag its setter raises,
 * and exposes it by name, by id 691864 and through metadata rebuilt on each call. Every id-based
 * override checks the last digit (691864 % 10 is 4) and then the full id, passing any other id to
 * ProcessingInfoBase. The element and map factory methods return null for every id.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(517930022)]
	[XmlRoot("App_FirewallConnectivityCheckOption", Namespace = "", IsNullable = false)]
	public class FirewallConnectivityCheckOption : ProcessingInfoBase
	{
		/// <summary>
		/// An unset protocol reads as the enum's zero value, so only isprotocolSet shows whether it
		/// was assigned.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(691864)]
		public FirewallOutGoingConnectionProtocol protocol
		{
			get { return protocolField;}
			set {
					protocolField = value;
					protocolFieldSpecified = true;
				}
		}

		public bool isprotocolSet
		{
			get { return protocolFieldSpecified;}
			set {}
		}

		private FirewallOutGoingConnectionProtocol protocolField;

		private bool protocolFieldSpecified;
		

		public override Cdef getClassDef()
		{
			return new Cdef("FirewallConnectivityCheckOption", "AppMsg", 517930022);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId) == 691864)
					{
						fieldValue = protocol;
						return protocolFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes to the enum, which works for a boxed enum or a matching underlying integral
		/// value, while null throws. A successful assignment raises the set flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId) == 691864)
					{
						protocol = (FirewallOutGoingConnectionProtocol)fieldValue;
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
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so this gives null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return  null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return  null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "protocol": return 691864;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId) == 691864)
					{
						return new Fdef("protocol", PrimitiveType.enum_, 691864, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			allFields.Add(new Fdef("protocol", PrimitiveType.enum_, 691864, false, true));
			return allFields;
		}

		/// <summary>
		/// Only XmlAttribute and ProtoMember exist for protocol. Any other attribute name,
		/// Sensitive included, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId) == 691864)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(691864);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class attributes, and 517930022 must match the number in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517930022);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_FirewallConnectivityCheckOption"){ Namespace= "", IsNullable= false}; 
			}
			return null;
		}
	}
}
