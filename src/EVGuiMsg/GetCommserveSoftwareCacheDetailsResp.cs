/*
 * Defines a response message carrying an optional CommserveSoftwareCache payload and an optional
 * GenericResp error, each with a public flag raised by its setter. It overrides the same id-keyed
 * hooks from ProcessingInfoBase as the request classes. Names map to ids, and value, definition
 * and attribute lookups switch on the id's last digit, then on the exact id, and hand unmatched
 * ids to the base class. Both fields are class-typed, so getFieldValue hands back a new empty
 * object, reported as not set, whenever a field is null.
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
	[ProtoClass(221059620)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsResp",Namespace = "", IsNullable = false)]
	public class GetCommserveSoftwareCacheDetailsResp : ProcessingInfoBase
	{
 
		private  CommserveSoftwareCache   commserveSoftwareCacheField;
		/// <summary>
		/// Raised by the setter even when null is assigned, so on its own it does not mean the
		/// payload exists; getFieldValue checks for null before reading it.
		/// </summary>
		public bool commserveSoftwareCacheFieldSpecified;
		private  GenericResp   errorField;
		public bool errorFieldSpecified;
 

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996493232)]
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
		/// Reads the flag only; the empty setter ignores assignments.
		/// </summary>
		public bool iscommserveSoftwareCacheSet
		{
			get {
				return commserveSoftwareCacheFieldSpecified;
			}

			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1996493233)]
		[ProtoMember(12898824)]
		public  GenericResp error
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
			get {
				return errorFieldSpecified;
			}

			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetCommserveSoftwareCacheDetailsResp", "EVGuiMsg", 221059620);
		}

		 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4 and 6979416 % 10 is 6, which selects the outer case for error and
			// for commserveSoftwareCache.
			switch (fieldId % 10) {
				case 4:
				  switch (fieldId) {
					case 12898824:
						// A null error yields a fresh empty GenericResp and false, even if
						// errorFieldSpecified was raised by assigning null. Callers therefore
						// never receive null from this method for this field.
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = error;
							return errorFieldSpecified;
						}
				  }
				break;		
				case 6:
				  switch (fieldId) {
					case 6979416:
						// Same null handling as error: an empty CommserveSoftwareCache is returned
						// with false.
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
				case 4:
				  switch (fieldId) {
					case 12898824:
						// A reference cast: null passes through and still raises the flag, while
						// an object of another type throws.
						error = (GenericResp)fieldValue;
						return;
				  }
				break;		
				case 6:
				  switch (fieldId) {
					case 6979416:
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
		/// No map fields in this class, so every id is passed to the base class.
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
		/// No list fields: every id returns null without consulting the base class.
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
			case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 4:
				  switch (fieldId) {
					case 12898824:
						// Class-typed fields are described with PrimitiveType.class_ rather than a
						// primitive kind.
						return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
				  }
				break;		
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
			// Base fields first, then commserveSoftwareCache and error, in that order.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("commserveSoftwareCache", PrimitiveType.class_, 6979416u, false, false));
			fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
				  switch (fieldId) {
					case 12898824:
						// Both fields are serialized as unqualified XML elements, so
						// XmlElementAttribute is the kind reported; any other kind returns null.
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
				  }
				break;		
				case 6:
				  switch (fieldId) {
					case 6979416:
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
		/// Reports the class-level attributes with this class's own proto class id and root name;
		/// kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(221059620);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsResp") { Namespace = "", IsNullable = false};
				default: 
					return null;
			}
		}
	}
}
