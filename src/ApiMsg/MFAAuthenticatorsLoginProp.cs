/*
 * Describes one authenticator record with five scalar fields, lastCounterUpdate, counter, credId,
 * userId and webAuthenticatorId, each written as an XML attribute with its own proto member
 * number; GetMFAAuthenticatorsLoginPropResp holds a list of these and creates blank ones through
 * its getElementInstance. Each setter stores its value and raises a private flag that the matching
 * is…Set property exposes. Only credId carries the Sensitive marker, both on the property and in
 * getFieldAttribute. The override methods let the base class look fields up by name, describe
 * them, and read or write them by numeric id, passing unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

	/// <summary>Processing information for Api_MFAAuthenticatorsLoginProp (Register FIDO2 login authenticator)</summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass ((Int64) 1988495876)]
	[XmlRootAttribute("Api_MFAAuthenticatorsLoginProp", Namespace="", IsNullable=false)]
	public class MFAAuthenticatorsLoginProp : ProcessingInfoBase
	{
		/// <summary>
		/// This is an int while counter below is a string; the two are stored separately and
		/// nothing here keeps them in step.
		/// </summary>
		private int lastCounterUpdateField;
		private bool lastCounterUpdateFieldSpecified;

		/// <summary>
		/// Stored as text rather than a number, so no arithmetic or range check is done on it here.
		/// </summary>
		private string counterField;
		private bool counterFieldSpecified;

		/// <summary>
		/// Marked Sensitive, and getFieldAttribute reports the same marker for this id, so code
		/// that asks by attribute kind sees it too.
		/// </summary>
		private string credIdField;
		private bool credIdFieldSpecified;

		/// <summary>
		/// Shares proto member number 2829894 with userId in MFAAuthenticatorRequest.
		/// </summary>
		private int userIdField;
		private bool userIdFieldSpecified;

		/// <summary>
		/// Defaults to 0, so check iswebAuthenticatorIdSet to know whether an id was actually
		/// received.
		/// </summary>
		private int webAuthenticatorIdField;
		private bool webAuthenticatorIdFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(2690799)]
		public int lastCounterUpdate
		{
			get
			{
				return this.lastCounterUpdateField;
			}
			set
			{
				this.lastCounterUpdateField = value;
				this.lastCounterUpdateFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so only writing lastCounterUpdate raises this
		/// flag.
		/// </summary>
		public bool islastCounterUpdateSet
		{
			get { return this.lastCounterUpdateFieldSpecified; }
			set {}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(1529340)]
		public string counter
		{
			get
			{
				return this.counterField;
			}
			set
			{
				this.counterField = value;
				this.counterFieldSpecified = true;
			}
		}

		public bool iscounterSet
		{
			get { return this.counterFieldSpecified; }
			set {}
		}

		[Sensitive()]
		[XmlAttributeAttribute()]
		[ProtoMember(6661897)]
		public string credId
		{
			get
			{
				return this.credIdField;
			}
			set
			{
				this.credIdField = value;
				this.credIdFieldSpecified = true;
			}
		}

		public bool iscredIdSet
		{
			get { return this.credIdFieldSpecified; }
			set {}
		}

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

		[XmlAttributeAttribute()]
		[ProtoMember(9799674)]
		public int webAuthenticatorId
		{
			get
			{
				return this.webAuthenticatorIdField;
			}
			set
			{
				this.webAuthenticatorIdField = value;
				this.webAuthenticatorIdFieldSpecified = true;
			}
		}

		public bool iswebAuthenticatorIdSet
		{
			get { return this.webAuthenticatorIdFieldSpecified; }
			set {}
		}

		///<summary>The class.</summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MFAAuthenticatorsLoginProp", "ApiMsg", (Int32) 1988495876);
		}

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit: 1529340 goes to case 0, 6661897 to 7, 2690799 to
			// 9, and both 2829894 and 9799674 go to 4, which is why case 4 needs two inner
			// entries. An unlisted id in a matching bucket still falls to the base class.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1529340:		// counter
							fieldValue = counter;
							// An unset counter gives null and false, so callers should go by the
							// flag rather than the value.
							return counterFieldSpecified;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 2829894:		// userId
							fieldValue = userId;
							return userIdFieldSpecified;

						case 9799674:		// webAuthenticatorId
							// Even when webAuthenticatorId is unset, its default 0 is written into
							// the ref parameter before false is returned.
							fieldValue = webAuthenticatorId;
							return webAuthenticatorIdFieldSpecified;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 6661897:		// credId
							fieldValue = credId;
							return credIdFieldSpecified;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 2690799:		// lastCounterUpdate
							fieldValue = lastCounterUpdate;
							return lastCounterUpdateFieldSpecified;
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
						case 1529340:		// counter
							// Null passes the string cast and still marks counter as set.
							counter = (string) fieldValue;
							return;
					}
				break;

				case 4:
					switch (fieldId)
					{
						case 2829894:		// userId
							userId = (int) fieldValue;
							return;

						case 9799674:		// webAuthenticatorId
							// Unboxing is strict, so only a boxed int works: null throws
							// NullReferenceException and other numeric types throw
							// InvalidCastException.
							webAuthenticatorId = (int) fieldValue;
							return;
					}
				break;

				case 7:
					switch (fieldId)
					{
						case 6661897:		// credId
							credId = (string) fieldValue;
							return;
					}
				break;

				case 9:
					switch (fieldId)
					{
						case 2690799:		// lastCounterUpdate
							lastCounterUpdate = (int) fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields here, so every call goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///<summary>Gets an instance to use for adding to a list. Returns null if not a list.</summary>
		public override object getElementInstance(Int32 fieldId)
		{
			// This class holds no list, so null comes back for every id and the base class is not
			// asked.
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
			// Keep these ids identical to the ProtoMember numbers and to the cases in the other
			// dispatchers; a mismatch would send a name to another field or to the base class.
			switch (fieldName)
			{
				case "lastCounterUpdate":
					return (Int32) 2690799;

				case "counter":
					return (Int32) 1529340;

				case "credId":
					return (Int32) 6661897;

				case "userId":
					return (Int32) 2829894;

				case "webAuthenticatorId":
					return (Int32) 9799674;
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
						case 1529340:	// counter
							return new Fdef("counter",  PrimitiveType.string_, (UInt32) fieldId, false, false);
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 2829894:	// userId
							return new Fdef("userId",  PrimitiveType.int_, (UInt32) fieldId, false, false);

						case 9799674:	// webAuthenticatorId
							return new Fdef("webAuthenticatorId",  PrimitiveType.int_, (UInt32) fieldId, false, false);
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 6661897:	// credId
							// credId's definition looks like any other string field; its Sensitive
							// marker shows only through getFieldAttribute.
							return new Fdef("credId",  PrimitiveType.string_, (UInt32) fieldId, false, false);
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 2690799:	// lastCounterUpdate
							return new Fdef("lastCounterUpdate",  PrimitiveType.int_, (UInt32) fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		///<summary>Provides all the fdefs.</summary>
		public override List<Fdef> getAllFields()
		{
			// The base definitions come first, then this class's five in property declaration
			// order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("lastCounterUpdate", PrimitiveType.int_, (UInt32) 2690799, false, false));
			fields.Add(new Fdef("counter", PrimitiveType.string_, (UInt32) 1529340, false, false));
			fields.Add(new Fdef("credId", PrimitiveType.string_, (UInt32) 6661897, false, false));
			fields.Add(new Fdef("userId", PrimitiveType.int_, (UInt32) 2829894, false, false));
			fields.Add(new Fdef("webAuthenticatorId", PrimitiveType.int_, (UInt32) 9799674, false, false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1529340:		// counter				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 1529340);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       // An attribute kind that is not listed returns null without
							       // falling back to the base class.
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

						case 9799674:		// webAuthenticatorId				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 9799674);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
							}
							       return null;
					}
				break;

				case 7:
					switch (fieldId)
					{
						case 6661897:		// credId				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 6661897);
								case AttributeEnum.XmlAttributeAttribute:	 return new XmlAttributeAttribute();
								// credId is the only field here that answers SensitiveAttribute;
								// for every other field that kind returns null.
								case AttributeEnum.SensitiveAttribute:	return new SensitiveAttribute();
							}
							       return null;
					}
				break;

				case 9:
					switch (fieldId)
					{
						case 2690799:		// lastCounterUpdate				XmlAttribute
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:	return new ProtoMember((Int64) 2690799);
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
			// Reports the four class-level attributes; any other kind returns null with no call to
			// the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:	return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass((Int64) 1988495876);
                case AttributeEnum.SerializableAttribute:	 return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
					switch (attributeName)
					{
						case AttributeEnum.XmlRootAttribute: 
							// The root element name uses the Api_ prefix, so it differs from the
							// name getClassDef returns.
							XmlRootAttribute attr = new XmlRootAttribute("Api_MFAAuthenticatorsLoginProp");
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
