/*
 * Describes a response message that carries a list of MFAAuthenticatorsLoginProp records and an
 * integer filterQueryCount, marked for both XML serialization and a numbered proto encoding. Each
 * property setter stores its value and raises a private flag, so callers can tell a value that was
 * sent from a default. The override methods let generic code in the base class work on fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe
 * the field, getElementInstance supplies a blank list item, and getFieldValue and setFieldValue
 * read and write it. Ids this class does not own are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace ApiMsg
{

	/// <summary>Processing information for Api_GetMFAAuthenticatorsLoginPropResp (Get FIDO2 login authenticators)</summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass ((Int64) 1982418090)]
	[XmlRootAttribute("Api_GetMFAAuthenticatorsLoginPropResp", Namespace="", IsNullable=false)]
	public class GetMFAAuthenticatorsLoginPropResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for webAuthenticators; it stays null until something assigns it, because
		/// nothing here creates an empty list up front.
		/// </summary>
		private List<MFAAuthenticatorsLoginProp> webAuthenticatorsField;
		/// <summary>
		/// The webAuthenticators setter turns this true even when the value assigned is null, and
		/// no code here turns it back to false.
		/// </summary>
		private bool webAuthenticatorsFieldSpecified;

		/// <summary>
		/// Defaults to 0, so isfilterQueryCountSet is the only way to tell a reported count of 0
		/// from a count that was never sent.
		/// </summary>
		private int filterQueryCountField;
		private bool filterQueryCountFieldSpecified;

		/// <summary>Information from matching Web Authenticator Registrations. Returns an empty lust if no Authenticators found.</summary>
		[XmlElement("webAuthenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.MFAAuthenticatorsLoginProp")]
		[ProtoMember(7351764)]
		public List<MFAAuthenticatorsLoginProp> webAuthenticators
		{
			get
			{
				return this.webAuthenticatorsField;
			}
			set
			{
				this.webAuthenticatorsField = value;
				this.webAuthenticatorsFieldSpecified = true;
			}
		}


		/// <summary>
		/// Assigning to this property has no effect because its setter is empty, so the flag
		/// changes only through webAuthenticators itself.
		/// </summary>
		public bool iswebAuthenticatorsSet
		{
			get { return this.webAuthenticatorsFieldSpecified; }
			set {}
		}


		/// <summary>total number returned by filter-only query</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(3815103)]
		public int filterQueryCount
		{
			get
			{
				return this.filterQueryCountField;
			}
			set
			{
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}

		public bool isfilterQueryCountSet
		{
			get { return this.filterQueryCountFieldSpecified; }
			set {}
		}

		///<summary>The class.</summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetMFAAuthenticatorsLoginPropResp", "ApiMsg", (Int32) 1982418090);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id, then on the exact id: 3815103
			// % 10 is 3 and 7351764 % 10 is 4. Any other id, including one that lands in a
			// matching bucket but is not listed, falls through to the base class.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 3815103:		// filterQueryCount
							fieldValue = filterQueryCount;
							// The value goes out through the ref parameter and the return value
							// says whether it was set, so an unset count comes back as 0 with
							// false.
							return filterQueryCountFieldSpecified;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 7351764:		// webAuthenticators
							// A null list is replaced by a new empty list and reported as unset,
							// even if null was assigned on purpose, so callers never receive null
							// for this field.
							if (webAuthenticators == null) { fieldValue = new List<MFAAuthenticatorsLoginProp>(); return false; }
							fieldValue = webAuthenticators;
							return webAuthenticatorsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 3815103:		// filterQueryCount
							// The object is unboxed, so a non-int value throws
							// InvalidCastException and null throws NullReferenceException; going
							// through the property also raises the set flag.
							filterQueryCount = (int) fieldValue;
							return;
					}
				break;

				case 4:
					switch (fieldId)
					{
						case 7351764:		// webAuthenticators
							// The cast lets null through, which stores null and still marks the
							// field as set.
							webAuthenticators = (List<MFAAuthenticatorsLoginProp>) fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so every call is passed to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///<summary>Gets an instance to use for adding to a list. Returns null if not a list.</summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 7351764:		// webAuthenticators
							// Supplies a fresh, empty item for the framework to fill and add to
							// webAuthenticators; this method does not consult the base class, so
							// every other id yields null.
							return new MFAAuthenticatorsLoginProp();
					}
				break;
			}
			return null;
		}

		/// <summary>Gets an instance to use for a map key. Returns null if not a map.</summary>
		public override object getMapKeyInstance(Int32 fieldId)
		{
			// No field here is a map, so this returns null for every id.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>Gets an instance to use for a map value. Returns null if not a map.</summary>
		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		///<summary>Gets the fieldId of a field by fieldName.</summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "webAuthenticators":
					// These ids must match the ProtoMember numbers on the properties and the cases
					// in the other dispatchers, or a lookup by name reaches the wrong field.
					return (Int32) 7351764;

				case "filterQueryCount":
					return (Int32) 3815103;
			}
			return base.getNameToFieldId(fieldName);
		}

		///<summary>Provides the fdef for the fieldId.</summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 3815103:	// filterQueryCount
							return new Fdef("filterQueryCount",  PrimitiveType.int_, (UInt32) fieldId, false, false);
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 7351764:	// webAuthenticators
							// The fourth argument is true only for this list-valued field, whose
							// type is recorded as class_ rather than as a primitive.
							return new Fdef("webAuthenticators",  PrimitiveType.class_, (UInt32) fieldId, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		///<summary>Provides all the fdefs.</summary>
		public override List<Fdef> getAllFields()
		{
			// The base class's definitions come first, and this class's two fields are appended
			// after them.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("filterQueryCount", PrimitiveType.int_, (UInt32) 3815103, false, false));
			fields.Add(new Fdef("webAuthenticators", PrimitiveType.class_, (UInt32) 7351764, true, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 3815103:		// filterQueryCount				XmlAttribute
							switch (attributeName)
							{
								// Returns fresh attribute objects that mirror the ones declared on
								// the property; for a field id this class owns, an attribute kind
								// it lacks yields null without asking the base class.
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 3815103);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       return null;
					}
				break;

				case 4:
					switch (fieldId)
					{
						case 7351764:		// webAuthenticators				XmlElement, XmlList
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 7351764);
								case AttributeEnum.ListAttribute:	return new ListAttribute("ApiMsg.MFAAuthenticatorsLoginProp");
								case AttributeEnum.XmlElementAttribute:
										XmlElementAttribute eattr = new XmlElementAttribute("webAuthenticators");
										// Unqualified form writes each list item as its own
										// webAuthenticators element with no namespace prefix and
										// no wrapper element around the list.
										eattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return eattr;
							}
							       return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration; any other kind returns null,
			// because the base class is not consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:	return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass((Int64) 1982418090);
                case AttributeEnum.SerializableAttribute:	 return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
					switch (attributeName)
					{
						case AttributeEnum.XmlRootAttribute: 
							// The XML root name carries an Api_ prefix, so it differs from the
							// class name that getClassDef reports.
							XmlRootAttribute attr = new XmlRootAttribute("Api_GetMFAAuthenticatorsLoginPropResp");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
					return null;
				default:
					return null; // not found!
			}
		}
	}
}
