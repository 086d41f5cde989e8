/*
 * Holds one list of CvEntitiesMsg.NameValue entries with a flag the setter raises, and exposes it
 * under the numeric id 2992471 through the id-based overrides. Other ids go to ProcessingInfoBase.
 * With a single field, each lookup tests the last digit with one if (2992471 % 10 is 1) before the
 * exact match, instead of a switch. The id is also on ProtoMember, and 510182740 is shared by
 * ProtoClass and getClassDef.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(510182740L)]
	[XmlRoot("App_VersionInformation", Namespace = "", IsNullable = false)]
	public class VersionInformation : ProcessingInfoBase
	{
		//
		// attributesField
		//
		private List<CvEntitiesMsg.NameValue> attributesField;
		/// <summary>
		/// True after any assignment to attributes, null included; getFieldValue still reports a
		/// null list as unset.
		/// </summary>
		private bool attributesFieldSpecified;
			//
			// attributes
			// 
		[XmlElement("attributes", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36310495)]
		[List("CvEntitiesMsg.NameValue")]
		[ProtoMember(2992471L)]
		public List<CvEntitiesMsg.NameValue> attributes
		{
				get
				{
					return attributesField;
				}
				set
				{
					attributesField = value;
					attributesFieldSpecified = true;
				}
		}
		
		//
		//'isSet' method for attributes
		//
		public bool isattributesSet
		{
				get
				{
					return attributesFieldSpecified;
				}
				set
				{
					// only used by reflection code
				}
		}

		//
		// Class constructors
		//
        public VersionInformation() : base()
		{
		}
				
		public override Cdef getClassDef()
		{
			return new Cdef("VersionInformation", "AppMsg", 510182740);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 2992471: //"attributes"
						// A null list comes back as a new empty list with false, so callers never
						// get null here. A non-null list is the stored object itself, not a copy.
						if (attributes == null)
						{
							fieldValue = new List<CvEntitiesMsg.NameValue>();
							return false;
						}
						fieldValue = attributes;
						return attributesFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 2992471: //"attributes"
						// Stores the caller's list as it is and sets the flag. A value that isn't
						// this list type throws InvalidCastException, while null is accepted.
						attributes = (List<CvEntitiesMsg.NameValue>)fieldValue; // complex type
						return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a blank NameValue for elements of the attributes list and null for every other id,
		/// without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 2992471: //"attributes"
						return new CvEntitiesMsg.NameValue();
				}
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on "attributes" only; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "attributes":
					return 2992471;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 2992471: //"attributes"
						return new Fdef("attributes", PrimitiveType.class_, 2992471, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ff = base.getAllFields();
			// The fourth argument is true here, as it is for the other list fields in these
			// classes and in getFieldDef. The trailing number matches the LocaleMsg id.
			ff.Add(new Fdef("attributes", PrimitiveType.class_, 2992471, true, false)); //36310495
			return ff;
		}

		/// <summary>
		/// A known id asked for an attribute kind it doesn't declare returns null; other ids go to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 2992471: //"attributes"
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { ElementName="attributes", Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 36310495 };
							case AttributeEnum.ProtoMember:
							return new ProtoMember(2992471);
						}
						return null;
				}
			}
			return base.getFieldAttribute(fieldId,  attributeName);
		}
		/// <summary>
		/// Only the four class attributes are answered; other kinds give null without a base
		/// lookup.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)              
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510182740);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute() { ElementName="App_VersionInformation", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
