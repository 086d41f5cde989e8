/*
 * Defines a request message with one optional CommserveSoftwareCache payload and a public flag
 * that the payload's setter raises. It overrides the id-keyed hooks of ProcessingInfoBase.
 * getNameToFieldId maps the field's name to 6979416. Value, definition and attribute lookups reach
 * that id through its last digit, 6, and then the exact match, and fall back to the base class for
 * anything else. The payload uses the same name, id and XML form as the matching field of
 * GetCommserveSoftwareCacheDetailsResp.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace EVGuiMsg
{

	[System.Serializable]
	[ProtoContract]
	[ProtoClass(232250582)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsReq",Namespace = "", IsNullable = false)]
	public class SetCommserveSoftwareCacheDetailsReq : ProcessingInfoBase
	{
 
		private  CommserveSoftwareCache   commserveSoftwareCacheField;
		/// <summary>
		/// Raised by every assignment, null included, and left false otherwise; getFieldValue
		/// returns it only when the payload is non-null.
		/// </summary>
		public bool commserveSoftwareCacheFieldSpecified;
 

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996493234)]
		[ProtoMember(6979416)]
		public  CommserveSoftwareCache commserveSoftwareCache
		{ 
			get
			{
				return this.commserveSoftwareCacheField;
			}

			set
			{
				this.commserveSoftwareCacheField = value;
				this.commserveSoftwareCacheFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag; assignments through the empty setter are ignored.
		/// </summary>
		public bool iscommserveSoftwareCacheSet
		{
			get {
				return commserveSoftwareCacheFieldSpecified;
			}

			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetCommserveSoftwareCacheDetailsReq", "EVGuiMsg", 232250582);
		}

		 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
				  switch (fieldId) {
					case 6979416:
						// A null payload gives the caller a new empty CommserveSoftwareCache and
						// false instead of null.
						if (this.commserveSoftwareCache == null) {
							fieldValue = new CommserveSoftwareCache();
							return false;
						} else {
							fieldValue = commserveSoftwareCache;
							return commserveSoftwareCacheFieldSpecified;
						}
				  }
				break;		
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}  

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
				  switch (fieldId) {
					case 6979416:
						// Reference cast: null is accepted and raises the flag, while another type
						// throws.
						commserveSoftwareCache = (CommserveSoftwareCache)fieldValue;
						return;
				  }
				break;		
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

      
		/// <summary>
		/// No map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
				default:
				break;
			} 

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields: each id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}


		public override Object getMapKeyInstance (int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}


		public override Object getMapValueInstance (int fieldId) 
		{ 
			switch (fieldId % 10) {
				default:
				break;
			} 

			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{ 
			switch (fieldName) {
			 
			 
			case "commserveSoftwareCache":
				return 6979416;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
				  switch (fieldId) {
					case 6979416:
						return new Fdef("commserveSoftwareCache", PrimitiveType.class_, 6979416u, false, false);
				  }
				break;		
				default:
				break;
			} 
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{ 
			// Base fields first, then the single payload field.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("commserveSoftwareCache", PrimitiveType.class_, 6979416u, false, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 6:
				  switch (fieldId) {
					case 6979416:
						// The payload is an unqualified XML element, so only ProtoMember and
						// XmlElementAttribute are reported; other kinds return null.
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6979416);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				  }
				break;		
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class's own attributes with its proto class id and root name; unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(232250582);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsReq") { Namespace = "", IsNullable = false};
				default: 
					return null;
			}
		}
	}
}
