/*
 * Carries five optional ownership settings in a message that can be accessed through typed
 * properties or by numeric field id: one bool, three strings and one typed as enum_. Each setter
 * stores the value and raises its own Specified flag, which getFieldValue returns alongside the
 * value. setFieldValue goes through those setters, so writes by id count as set as well. Id
 * lookups take the id modulo 10 to pick a case, then compare the full id, and whatever is not
 * matched falls through to ProcessingInfoBase. Ids, names, types and message ids are repeated in
 * every method and attribute, so a change to one field must be made in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg
{
	///<summary>
	/// Message of AppMsg.PSTOwnerManagement.
	///</summary>
	[Serializable]
	[XmlRootAttribute("App_PSTOwnerManagement", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(504884325)]
	public class PSTOwnerManagement : ProcessingInfoBase
	{
		/// <summary>
		/// The bool's default false looks the same as an explicit false, so the Specified flag
		/// beside it is the only record of whether a value was supplied.
		/// </summary>
		private bool pstOwnerBasedOnLaptopField;
		private bool pstOwnerBasedOnLaptopFieldSpecified = false;
		/// <summary>
		/// String fields default to null. Their flags record any assignment, including assignment
		/// of null.
		/// </summary>
		private string startingFolderPathField;
		private bool startingFolderPathFieldSpecified = false;
		private DeterminePstOwnership determinePstOwnershipField;
		private bool determinePstOwnershipFieldSpecified = false;
		private string pstsWithNoOwnerInfoMailboxField;
		private bool pstsWithNoOwnerInfoMailboxFieldSpecified = false;
		private string adPropertyField;
		private bool adPropertyFieldSpecified = false;

		///<summary>
		/// XML element: attribute pstOwnerBasedOnLaptop of type boolean.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318034)]
		[ProtoMember(16700970)]
		public bool pstOwnerBasedOnLaptop
		{
			get { return pstOwnerBasedOnLaptopField; }
			set {
				pstOwnerBasedOnLaptopField = value;
				// The flag is raised even when false is assigned, so getFieldValue then reports
				// the field as set.
				pstOwnerBasedOnLaptopFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next pstOwnerBasedOnLaptop has been set.
		///</summary>
		public bool ispstOwnerBasedOnLaptopSet {
			get { return pstOwnerBasedOnLaptopFieldSpecified; }
			// Writes to this property are discarded. The flag changes only through the
			// pstOwnerBasedOnLaptop setter.
			set { }
		}

		///<summary>
		/// XML element: attribute startingFolderPath of type string.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318035)]
		[ProtoMember(8813075)]
		public string startingFolderPath
		{
			get { return startingFolderPathField; }
			set {
				startingFolderPathField = value;
				startingFolderPathFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next startingFolderPath has been set.
		///</summary>
		public bool isstartingFolderPathSet {
			get { return startingFolderPathFieldSpecified; }
			set { }
		}

		///<summary>
		/// XML element: attribute determinePstOwnership of type DeterminePstOwnership.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318033)]
		[ProtoMember(2994065)]
		public DeterminePstOwnership determinePstOwnership
		{
			get { return determinePstOwnershipField; }
			set {
				determinePstOwnershipField = value;
				determinePstOwnershipFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next determinePstOwnership has been set.
		///</summary>
		public bool isdeterminePstOwnershipSet {
			get { return determinePstOwnershipFieldSpecified; }
			set { }
		}

		///<summary>
		/// XML element: attribute pstsWithNoOwnerInfoMailbox of type string.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318037)]
		[ProtoMember(2212124)]
		public string pstsWithNoOwnerInfoMailbox
		{
			get { return pstsWithNoOwnerInfoMailboxField; }
			set {
				pstsWithNoOwnerInfoMailboxField = value;
				pstsWithNoOwnerInfoMailboxFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next pstsWithNoOwnerInfoMailbox has been set.
		///</summary>
		public bool ispstsWithNoOwnerInfoMailboxSet {
			get { return pstsWithNoOwnerInfoMailboxFieldSpecified; }
			set { }
		}

		///<summary>
		/// XML element: attribute adProperty of type string.
		///</summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36318036)]
		[ProtoMember(3635992)]
		public string adProperty
		{
			get { return adPropertyField; }
			set {
				adPropertyField = value;
				adPropertyFieldSpecified = true;
			}
		}

		///<summary>
		/// True if next adProperty has been set.
		///</summary>
		public bool isadPropertySet {
			get { return adPropertyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Id 504884325 must match the ProtoClass attribute on the class and the value built in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"PSTOwnerManagement",
				"AppMsg",
				504884325);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns the flag, so an unset
		/// pstOwnerBasedOnLaptop comes back as false with a false result. Example: 2212124 % 10 is
		/// 4, which selects case 4, where the full comparison matches pstsWithNoOwnerInfoMailbox.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==16700970) {
					fieldValue=pstOwnerBasedOnLaptop;
					return pstOwnerBasedOnLaptopFieldSpecified;
				}
				break;
			// Case labels are the last digits of the ids they handle. 3635992 ends in 2, so
			// adProperty sits here, and moving an id to another bucket would make it unreachable.
			case 2:
				if (fieldId==3635992) {
					fieldValue=adProperty;
					return adPropertyFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==2212124) {
					fieldValue=pstsWithNoOwnerInfoMailbox;
					return pstsWithNoOwnerInfoMailboxFieldSpecified;
				}
				break;
			// Both 8813075 and 2994065 end in 5, so this case holds two fields that only the
			// equality tests separate.
			case 5:
				if (fieldId==8813075) {
					fieldValue=startingFolderPath;
					return startingFolderPathFieldSpecified;
				}
				if (fieldId==2994065) {
					fieldValue=determinePstOwnership;
					return determinePstOwnershipFieldSpecified;
				}
				break;
			}
			// Any other id, or an id in a used bucket that matches none of these, is answered by
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the property setters so flags are raised as with direct assignment. A mismatched
		/// runtime type throws InvalidCastException on the cast, before the field or its flag
		/// changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==16700970) {
					// Unboxing needs a boxed bool, so passing null here throws
					// NullReferenceException instead of clearing the value.
					pstOwnerBasedOnLaptop=(bool)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId==3635992) {
					adProperty=(string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==2212124) {
					pstsWithNoOwnerInfoMailbox=(string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId==8813075) {
					startingFolderPath=(string)fieldValue;
					return;
				}
				if (fieldId==2994065) {
					// The incoming object must cast to DeterminePstOwnership; otherwise the cast
					// throws and the field and its flag stay as they were.
					determinePstOwnership=(DeterminePstOwnership)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of these fields is a map, so every entry is delegated unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no collection fields, so every id returns null without a base-class call.
		/// getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively to the id constants. A name not listed here
		/// is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "pstOwnerBasedOnLaptop":
				return 16700970;
			case "startingFolderPath":
				return 8813075;
			case "determinePstOwnership":
				return 2994065;
			case "pstsWithNoOwnerInfoMailbox":
				return 2212124;
			case "adProperty":
				return 3635992;
			default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Type codes follow the property types: boolean_ for the bool, string_ for the three
		/// strings and enum_ for determinePstOwnership. That is the only entry here whose last flag
		/// is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==16700970) {
					return new XmlManagedMsg.Fdef(
						"pstOwnerBasedOnLaptop",
						XmlManagedMsg.PrimitiveType.boolean_,
						16700970,
						false, false);
				}
				break;
			case 2:
				if (fieldId==3635992) {
					return new XmlManagedMsg.Fdef(
						"adProperty",
						XmlManagedMsg.PrimitiveType.string_,
						3635992,
						false, false);
				}
				break;
			case 4:
				if (fieldId==2212124) {
					return new XmlManagedMsg.Fdef(
						"pstsWithNoOwnerInfoMailbox",
						XmlManagedMsg.PrimitiveType.string_,
						2212124,
						false, false);
				}
				break;
			case 5:
				if (fieldId==8813075) {
					return new XmlManagedMsg.Fdef(
						"startingFolderPath",
						XmlManagedMsg.PrimitiveType.string_,
						8813075,
						false, false);
				}
				if (fieldId==2994065) {
					return new XmlManagedMsg.Fdef(
						"determinePstOwnership",
						XmlManagedMsg.PrimitiveType.enum_,
						2994065,
						false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five descriptors after the base list, in property declaration order
		/// rather than id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> d=base.getAllFields();
			d.Add(new XmlManagedMsg.Fdef(
				"pstOwnerBasedOnLaptop",
				XmlManagedMsg.PrimitiveType.boolean_,
				16700970,
				false, false));
			d.Add(new XmlManagedMsg.Fdef(
				"startingFolderPath",
				XmlManagedMsg.PrimitiveType.string_,
				8813075,
				false, false));
			d.Add(new XmlManagedMsg.Fdef(
				"determinePstOwnership",
				XmlManagedMsg.PrimitiveType.enum_,
				2994065,
				false, true));
			d.Add(new XmlManagedMsg.Fdef(
				"pstsWithNoOwnerInfoMailbox",
				XmlManagedMsg.PrimitiveType.string_,
				2212124,
				false, false));
			d.Add(new XmlManagedMsg.Fdef(
				"adProperty",
				XmlManagedMsg.PrimitiveType.string_,
				3635992,
				false, false));
			return d;
		}

		/// <summary>
		/// Returns new attribute objects equal to those declared on the properties. For a
		/// recognised field, an unlisted attribute kind returns null and does not fall through to
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
			case 0:
				if (fieldId==16700970) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318034 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16700970);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId==3635992) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318036 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3635992);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==2212124) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318037 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2212124);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId==8813075) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318035 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8813075);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==2994065) {
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						// Each messageId returned here must equal the LocaleMsg value on the same
						// property; for determinePstOwnership that is 36318033.
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318033 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2994065);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Matches the class-level attributes. The XmlRoot name App_PSTOwnerManagement and its
		/// empty namespace must stay in step with the declaration, and other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(504884325);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_PSTOwnerManagement") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
