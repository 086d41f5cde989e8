/*
 * Describes a message with five scalar fields, requestId, created, challenge, id and userId, each
 * written as an XML attribute and given a proto member number. Every setter stores its value and
 * raises a matching private flag, and the is…Set properties expose those flags, so an explicit 0
 * or null can be told apart from a field that was never sent. The override methods give the base
 * class numeric access to the fields: getNameToFieldId maps names to ids, getFieldDef and
 * getFieldAttribute describe them, and getFieldValue and setFieldValue read and write them. No
 * field is a list or a map, so the instance factories return null, and unknown ids go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

	/// <summary>Processing information for Api_MFAAuthenticatorRequest (Initiate FIDO2 Registration)</summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass ((Int64) 1989281668)]
	[XmlRootAttribute("Api_MFAAuthenticatorRequest", Namespace="", IsNullable=false)]
	public class MFAAuthenticatorRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value-and-flag pair below follows one rule: only the public setter writes them, and
		/// the flag goes true on any assignment, including null or 0.
		/// </summary>
		private string requestIdField;
		private bool requestIdFieldSpecified;

		/// <summary>
		/// Holds whole seconds in a signed 32-bit int, so the largest value it can store is
		/// 2147483647.
		/// </summary>
		private int createdField;
		private bool createdFieldSpecified;

		/// <summary>
		/// Kept as the text it was given; nothing here decodes or checks the Base64.
		/// </summary>
		private string challengeField;
		private bool challengeFieldSpecified;

		/// <summary>
		/// Defaults to 0, so only isidSet shows whether an id was supplied.
		/// </summary>
		private int idField;
		private bool idFieldSpecified;

		/// <summary>
		/// Uses proto member number 2829894, the same number userId has in
		/// MFAAuthenticatorsLoginProp.
		/// </summary>
		private int userIdField;
		private bool userIdFieldSpecified;

		/// <summary>Unique identifier, use with MFAAuthenticatorRegistration to complete the process.</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(6067210)]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored; the flag moves only when requestId is set.
		/// </summary>
		public bool isrequestIdSet
		{
			get { return this.requestIdFieldSpecified; }
			set {}
		}


		/// <summary>Seconds since 1/1/1970. to use with MFAAuthenticatorRegistration to complete the process.</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(5144296)]
		public int created
		{
			get
			{
				return this.createdField;
			}
			set
			{
				this.createdField = value;
				this.createdFieldSpecified = true;
			}
		}

		public bool iscreatedSet
		{
			get { return this.createdFieldSpecified; }
			set {}
		}


		/// <summary>Challenge for use in authenticator registration request (Base64 encoded)</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(10124387)]
		public string challenge
		{
			get
			{
				return this.challengeField;
			}
			set
			{
				this.challengeField = value;
				this.challengeFieldSpecified = true;
			}
		}

		public bool ischallengeSet
		{
			get { return this.challengeFieldSpecified; }
			set {}
		}

		/// <summary>Optional. if supplied indicates we are re-registering an authenticator that we already know about</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {}
		}


		/// <summary>User ID. Some requests can specify for other users.</summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2829894)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set {}
		}

		///<summary>The class.</summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MFAAuthenticatorRequest", "ApiMsg", (Int32) 1989281668);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit before matching the exact id: 6067210 goes to case
			// 0, 2829894 to 4, 3355 to 5, 5144296 to 6 and 10124387 to 7. Each bucket holds one id
			// here, so a different id with the same last digit falls through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6067210:		// requestId
							fieldValue = requestId;
							// The ref parameter receives the current value even when the field is
							// unset, so a caller must check the returned flag; an unset requestId
							// gives null and false.
							return requestIdFieldSpecified;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 2829894:		// userId
							// Ints are boxed into the object, and an unset userId comes back as 0
							// with false.
							fieldValue = userId;
							return userIdFieldSpecified;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 3355:		// id
							fieldValue = id;
							return idFieldSpecified;
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 5144296:		// created
							fieldValue = created;
							return createdFieldSpecified;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 10124387:		// challenge
							fieldValue = challenge;
							return challengeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6067210:		// requestId
							// The string cast lets null through, which still marks requestId as
							// set; a value of any other type throws InvalidCastException.
							requestId = (string) fieldValue;
							return;
					}
				break;

				case 4:
					switch (fieldId)
					{
						case 2829894:		// userId
							// Unboxing needs exactly a boxed int, so null throws
							// NullReferenceException and a boxed long or short throws
							// InvalidCastException.
							userId = (int) fieldValue;
							return;
					}
				break;

				case 5:
					switch (fieldId)
					{
						case 3355:		// id
							id = (int) fieldValue;
							return;
					}
				break;

				case 6:
					switch (fieldId)
					{
						case 5144296:		// created
							created = (int) fieldValue;
							return;
					}
				break;

				case 7:
					switch (fieldId)
					{
						case 10124387:		// challenge
							challenge = (string) fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// With no map fields here, map entries for any id are left to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///<summary>Gets an instance to use for adding to a list. Returns null if not a list.</summary>
		public override object getElementInstance(Int32 fieldId)
		{
			// None of the five fields is a list, so this yields null for every id without asking
			// the base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>Gets an instance to use for a map key. Returns null if not a map.</summary>
		public override object getMapKeyInstance(Int32 fieldId)
		{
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
			// C# string switches match case-sensitively, and these names must stay in step with
			// the ids the other dispatchers use; an unknown name goes to the base class.
			switch (fieldName)
			{
				case "requestId":
					return (Int32) 6067210;

				case "created":
					return (Int32) 5144296;

				case "challenge":
					return (Int32) 10124387;

				case "id":
					return (Int32) 3355;

				case "userId":
					return (Int32) 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}

		///<summary>Provides the fdef for the fieldId.</summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6067210:	// requestId
							// Each definition pairs the field name with its primitive type; all
							// five scalar fields here share the same two trailing false values.
							return new Fdef("requestId",  PrimitiveType.string_, (UInt32) fieldId, false, false);
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 2829894:	// userId
							return new Fdef("userId",  PrimitiveType.int_, (UInt32) fieldId, false, false);
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 3355:	// id
							return new Fdef("id",  PrimitiveType.int_, (UInt32) fieldId, false, false);
					}
					break;

				case 6:
					switch (fieldId)
					{
						case 5144296:	// created
							return new Fdef("created",  PrimitiveType.int_, (UInt32) fieldId, false, false);
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 10124387:	// challenge
							return new Fdef("challenge",  PrimitiveType.string_, (UInt32) fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		///<summary>Provides all the fdefs.</summary>
		public override List<Fdef> getAllFields()
		{
			// Appends this class's five definitions, in property declaration order, after those
			// the base class returns.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("requestId", PrimitiveType.string_, (UInt32) 6067210, false, false));
			fields.Add(new Fdef("created", PrimitiveType.int_, (UInt32) 5144296, false, false));
			fields.Add(new Fdef("challenge", PrimitiveType.string_, (UInt32) 10124387, false, false));
			fields.Add(new Fdef("id", PrimitiveType.int_, (UInt32) 3355, false, false));
			fields.Add(new Fdef("userId", PrimitiveType.int_, (UInt32) 2829894, false, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// Only ProtoMember and XmlAttributeAttribute are answered for each owned
						// field; any other attribute kind returns null at once instead of reaching
						// the base class.
						case 6067210:		// requestId				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 6067210);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       return null;
					}
				break;

				case 4:
					switch (fieldId)
					{
						case 2829894:		// userId				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 2829894);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       return null;
					}
				break;

				case 5:
					switch (fieldId)
					{
						case 3355:		// id				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 3355);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       return null;
					}
				break;

				case 6:
					switch (fieldId)
					{
						case 5144296:		// created				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 5144296);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       return null;
					}
				break;

				case 7:
					switch (fieldId)
					{
						case 10124387:		// challenge				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 10124387);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only the four kinds declared on the class and returns null for the rest
			// without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:	return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass((Int64) 1989281668);
                case AttributeEnum.SerializableAttribute:	 return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
					switch (attributeName)
					{
						case AttributeEnum.XmlRootAttribute: 
							// An empty Namespace and IsNullable false match the XmlRootAttribute
							// on the class declaration, so both routes describe the same root
							// element.
							XmlRootAttribute attr = new XmlRootAttribute("Api_MFAAuthenticatorRequest");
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
