/*
 * Defines a message that carries a library id, an int flags value, a reserve struct, a request
 * header and a nested MMLSUpdateLibraryConfigParams, readable by XML and proto serializers through
 * attributes. Each property setter also raises a public "Specified" flag, and the flag is what
 * later reports whether that value was given. A generic reflection-free layer on top of
 * ProcessingInfoBase reads and writes fields by numeric id, maps names to ids and rebuilds each
 * member's attributes. Any id this class does not own is passed up to the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(167772225L)]
	[XmlRoot("MediaManager_MMLSUpdateLibraryConfig", Namespace = "", IsNullable = false)]
	public class MMLSUpdateLibraryConfig : ProcessingInfoBase
	{
		private int libraryIdField;

		/// <summary>
		/// Public and writable directly, so the flag can disagree with the value; the libraryId
		/// setter sets it to true on every assignment, including zero.
		/// </summary>
		public bool libraryIdFieldSpecified;

		private int flagsField;

		public bool flagsFieldSpecified;

		private MMXMLReserveStruct reserveStructField;

		public bool reserveStructFieldSpecified;

		private MMXMLRequestHdr requestHeaderField;

		public bool requestHeaderFieldSpecified;

		private MMLSUpdateLibraryConfigParams parametersField;

		public bool parametersFieldSpecified;

		[XmlAttribute]
		[ProtoMember(7465782L)]
		public int libraryId
		{
			get
			{
				return libraryIdField;
			}
			set
			{
				libraryIdField = value;
				libraryIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; only assigning libraryId, or writing the public flag,
		/// changes what this reports.
		/// </summary>
		public bool islibraryIdSet
		{
			get
			{
				return libraryIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(13627015L)]
		public int flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7931825L)]
		public MMXMLReserveStruct reserveStruct
		{
			get
			{
				return reserveStructField;
			}
			set
			{
				reserveStructField = value;
				reserveStructFieldSpecified = true;
			}
		}

		public bool isreserveStructSet
		{
			get
			{
				return reserveStructFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(416252L)]
		public MMXMLRequestHdr requestHeader
		{
			get
			{
				return requestHeaderField;
			}
			set
			{
				requestHeaderField = value;
				requestHeaderFieldSpecified = true;
			}
		}

		public bool isrequestHeaderSet
		{
			get
			{
				return requestHeaderFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5751274L)]
		public MMLSUpdateLibraryConfigParams parameters
		{
			get
			{
				return parametersField;
			}
			set
			{
				parametersField = value;
				parametersFieldSpecified = true;
			}
		}

		public bool isparametersSet
		{
			get
			{
				return parametersFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MMLSUpdateLibraryConfig", "MediaManagerMsg", 167772225);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switches on the last decimal digit to narrow the search, then still compares the
			// full id, since ids can share a digit: 7465782 % 10 = 2 and 416252 % 10 = 2 both land
			// in case 2.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					fieldValue = libraryId;
					return libraryIdFieldSpecified;
				}
				if (fieldId == 416252)
				{
					// A null header yields a fresh empty MMXMLRequestHdr and false, so callers
					// never receive null; this test runs before the flag, so a header explicitly
					// set to null still reports false.
					if (requestHeader == null)
					{
						fieldValue = new MMXMLRequestHdr();
						return false;
					}
					fieldValue = requestHeader;
					return requestHeaderFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5751274)
				{
					if (parameters == null)
					{
						fieldValue = new MMLSUpdateLibraryConfigParams();
						return false;
					}
					fieldValue = parameters;
					return parametersFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				if (fieldId == 7931825)
				{
					if (reserveStruct == null)
					{
						fieldValue = new MMXMLReserveStruct();
						return false;
					}
					fieldValue = reserveStruct;
					return reserveStructFieldSpecified;
				}
				break;
			}
			// Ids with no match here, including one whose last digit matches but whose full value
			// does not, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					// Unboxes to int, so a value of another boxed type throws InvalidCastException
					// and null throws NullReferenceException.
					libraryId = (int)fieldValue;
					return;
				}
				if (fieldId == 416252)
				{
					// Reference casts accept null, and because this goes through the property
					// setter, a null still marks the header as specified.
					requestHeader = (MMXMLRequestHdr)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 5751274)
				{
					parameters = (MMLSUpdateLibraryConfigParams)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					flags = (int)fieldValue;
					return;
				}
				if (fieldId == 7931825)
				{
					reserveStruct = (MMXMLReserveStruct)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as this class has no list
		/// fields.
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
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Gives each name the same id as its ProtoMember attribute; unknown names fall back to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"libraryId" => 7465782, 
				"flags" => 13627015, 
				"reserveStruct" => 7931825, 
				"requestHeader" => 416252, 
				"parameters" => 5751274, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// Routes by last digit like getFieldValue; the two ints are described as int_, the three
		/// object fields as class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					return new Fdef("libraryId", PrimitiveType.int_, 7465782u);
				}
				if (fieldId == 416252)
				{
					return new Fdef("requestHeader", PrimitiveType.class_, 416252u);
				}
				break;
			case 4:
				if (fieldId == 5751274)
				{
					return new Fdef("parameters", PrimitiveType.class_, 5751274u);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new Fdef("flags", PrimitiveType.int_, 13627015u);
				}
				if (fieldId == 7931825)
				{
					return new Fdef("reserveStruct", PrimitiveType.class_, 7931825u);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's five in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782u));
			allFields.Add(new Fdef("flags", PrimitiveType.int_, 13627015u));
			allFields.Add(new Fdef("reserveStruct", PrimitiveType.class_, 7931825u));
			allFields.Add(new Fdef("requestHeader", PrimitiveType.class_, 416252u));
			allFields.Add(new Fdef("parameters", PrimitiveType.class_, 5751274u));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: libraryId and flags map to XML
		/// attributes, the object fields to unqualified XML elements; any other attribute kind for
		/// a known id returns null rather than asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(7465782L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						_ => null, 
					};
				}
				if (fieldId == 416252)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(416252L), 
						AttributeEnum.XmlElementAttribute => new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						}, 
						_ => null, 
					};
				}
				break;
			case 4:
				if (fieldId == 5751274)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(5751274L), 
						AttributeEnum.XmlElementAttribute => new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						}, 
						_ => null, 
					};
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(13627015L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						_ => null, 
					};
				}
				if (fieldId == 7931825)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(7931825L), 
						AttributeEnum.XmlElementAttribute => new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						}, 
						_ => null, 
					};
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; the ProtoClass value matches the id given in
		/// getClassDef, and unknown kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(167772225L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfig")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
