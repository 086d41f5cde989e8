/*
 * Models the reply to a library configuration update, echoing libraryId, flags, reserveStruct and
 * requestHeader from the request and adding an int status. Assigning any property also sets its
 * public "Specified" flag, and the id-based getFieldValue returns that flag to say whether the
 * value was given. Field ids, names, types and attributes are exposed through the
 * ProcessingInfoBase overrides so generic code can walk the message. Ids shared with the request
 * class are identical here, so a field read from one message can be written to the other by the
 * same id.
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
	[ProtoClass(167772226L)]
	[XmlRoot("MediaManager_MMLSUpdateLibraryConfigResp", Namespace = "", IsNullable = false)]
	public class MMLSUpdateLibraryConfigResp : ProcessingInfoBase
	{
		private int libraryIdField;

		public bool libraryIdFieldSpecified;

		private int flagsField;

		public bool flagsFieldSpecified;

		private MMXMLReserveStruct reserveStructField;

		public bool reserveStructFieldSpecified;

		private MMXMLRequestHdr requestHeaderField;

		public bool requestHeaderFieldSpecified;

		/// <summary>
		/// Starts at zero with its flag false, so a reader must check statusFieldSpecified to tell
		/// a real zero from an unset status.
		/// </summary>
		private int statusField;

		public bool statusFieldSpecified;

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
		/// Assigning to this does nothing; the flag follows only the libraryId setter or a direct
		/// write.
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

		[XmlAttribute]
		[ProtoMember(13488114L)]
		public int status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards the value, and status must be assigned
		/// for this to become true.
		/// </summary>
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MMLSUpdateLibraryConfigResp", "MediaManagerMsg", 167772226);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on fieldId % 10; for example 13488114 % 10 = 4, so status is the only id
			// checked in case 4, while case 2 and case 5 each hold two candidates compared in
			// full.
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
					// For a null header, returns a new empty instance and false; the null test
					// comes before the flag, so an explicit null assignment still reads as absent.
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
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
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
			// Any id not owned here, including one that only shares a last digit, goes to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 7465782)
				{
					libraryId = (int)fieldValue;
					return;
				}
				if (fieldId == 416252)
				{
					requestHeader = (MMXMLRequestHdr)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					// Unboxing: fieldValue must be a boxed int, otherwise the cast throws; null
					// throws NullReferenceException.
					status = (int)fieldValue;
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

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields here, so element creation is null for every id and the base class is not
		/// consulted.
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
		/// Each name maps to its ProtoMember id; an unrecognized name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"libraryId" => 7465782, 
				"flags" => 13627015, 
				"reserveStruct" => 7931825, 
				"requestHeader" => 416252, 
				"status" => 13488114, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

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
				if (fieldId == 13488114)
				{
					return new Fdef("status", PrimitiveType.int_, 13488114u);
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
		/// Lists base fields first, then the three ints, with status after flags, and then the two
		/// object fields, an order that differs from the property declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782u));
			allFields.Add(new Fdef("flags", PrimitiveType.int_, 13627015u));
			allFields.Add(new Fdef("status", PrimitiveType.int_, 13488114u));
			allFields.Add(new Fdef("reserveStruct", PrimitiveType.class_, 7931825u));
			allFields.Add(new Fdef("requestHeader", PrimitiveType.class_, 416252u));
			return allFields;
		}

		/// <summary>
		/// Recreates each property's declared attributes by id: libraryId, flags and status give
		/// XmlAttribute, reserveStruct and requestHeader give unqualified XmlElement, and an
		/// unlisted kind for a known id returns null.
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
				if (fieldId == 13488114)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(13488114L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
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
		/// The ProtoClass value matches getClassDef's id; attribute kinds not listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(167772226L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigResp")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
