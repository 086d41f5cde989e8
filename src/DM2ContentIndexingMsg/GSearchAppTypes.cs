/*
 * Holds four unsigned integer values, file, lotus, sharepoint and eMail, written as XML attributes
 * under the root element DM2ContentIndexing_GSearchAppTypes. Each value has a public flag that its
 * property setter turns on. Besides the properties, the class answers generic lookups through
 * overrides of ProcessingInfoBase. getNameToFieldId turns a name into a numeric field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then act on that id. Any id or
 * name not handled here goes to the base class.
 */
namespace DM2ContentIndexingMsg {
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 234881132 is repeated in getClassDef and getClassAttribute, so a change to it
	/// must be made in all three places.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(234881132L)]
	[Serializable]

	[XmlRoot("DM2ContentIndexing_GSearchAppTypes", Namespace="", IsNullable=false)]
	public class GSearchAppTypes : ProcessingInfoBase {

		/// <summary>
		/// Stays 0 until assigned, and the flag below then stays false.
		/// </summary>
		private uint fileField;

		/// <summary>
		/// Only the file setter sets this to true, and nothing in this class clears it. Because it
		/// is public, callers can reset it directly.
		/// </summary>
		public bool fileFieldSpecified;

		private uint lotusField;

		public bool lotusFieldSpecified;

		private uint sharepointField;

		public bool sharepointFieldSpecified;

		private uint eMailField;

		public bool eMailFieldSpecified;

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(    3143036)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013265989L)]
		public uint file {
			get {
				return this.fileField;
			}
			// The flag is set even when the value is 0, so an explicit 0 can be told apart from a
			// value that was never assigned.
			set {
				this.fileField = value;
				this.fileFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can change only through the file setter or
		/// the public field.
		/// </summary>
		public bool isfileSet {
			get {
				return fileFieldSpecified;
			}
			set {
			}

		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(    2498991)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013265990L)]
		public uint lotus {
			get {
				return this.lotusField;
			}
			set {
				this.lotusField = value;
				this.lotusFieldSpecified = true;
			}
		}
		public bool islotusSet {
			get {
				return lotusFieldSpecified;
			}
			set {
			}

		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(    5970193)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013265991L)]
		public uint sharepoint {
			get {
				return this.sharepointField;
			}
			set {
				this.sharepointField = value;
				this.sharepointFieldSpecified = true;
			}
		}
		public bool issharepointSet {
			get {
				return sharepointFieldSpecified;
			}
			set {
			}

		}

		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(    11780028)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013265988L)]
		public uint eMail {
			get {
				return this.eMailField;
			}
			set {
				this.eMailField = value;
				this.eMailFieldSpecified = true;
			}
		}
		public bool iseMailSet {
			get {
				return eMailFieldSpecified;
			}
			set {
			}

		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GSearchAppTypes", "DM2ContentIndexingMsg", 234881132);
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of the id picks a case, and an exact comparison follows. For example,
			// 2498991 % 10 = 1 leads to case 1, which matches lotus. An id such as 11 also lands
			// in case 1 but fails the comparison and falls through to the base class. The out
			// value is filled even when the field is unset, and in that case the method returns
			// false with the value 0.
			switch (fieldId%10) {
			case 1: {
				if (fieldId == 2498991) {
					fieldValue = this.lotus;
					return this.lotusFieldSpecified;
				}
				break;
			}
			case 3: {
				if (fieldId == 5970193) {
					fieldValue = this.sharepoint;
					return this.sharepointFieldSpecified;
				}
				break;
			}
			case 6: {
				if (fieldId == 3143036) {
					fieldValue = this.file;
					return this.fileFieldSpecified;
				}
				break;
			}
			case 8: {
				if (fieldId == 11780028) {
					fieldValue = this.eMail;
					return this.eMailFieldSpecified;
				}
				break;
			}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			// Each cast unboxes, so fieldValue must be a boxed uint. A boxed int or long throws
			// InvalidCastException, and null throws NullReferenceException. Because each
			// assignment goes through the property, the matching flag is turned on.
			switch (fieldId%10) {
			case 1: {
				if (fieldId == 2498991) {
					lotus = (uint)fieldValue;
					return;
				}
				break;
			}
			case 3: {
				if (fieldId == 5970193) {
					sharepoint = (uint)fieldValue;
					return;
				}
				break;
			}
			case 6: {
				if (fieldId == 3143036) {
					file = (uint)fieldValue;
					return;
				}
				break;
			}
			case 8: {
				if (fieldId == 11780028) {
					eMail = (uint)fieldValue;
					return;
				}
				break;
			}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No field here holds a map, so every call goes straight to the base class.
			switch (fieldId%10) {
			default: {
				break;
			}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public Object getElementInstance(int fieldId) {
			// This class has no element-typed fields. It returns null for every id and does not
			// consult the base class.
			switch (fieldId%10) {
			default: {
				break;
			}
			}
			return null;
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public Object getMapKeyInstance(int fieldId) {
			// Same as getElementInstance: there are no map keys, so the result is always null.
			switch (fieldId%10) {
			default: {
				break;
			}
			}
			return null;
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public Object getMapValueInstance(int fieldId) {
			// Same again for map values: the result is always null.
			switch (fieldId%10) {
			default: {
				break;
			}
			}
			return null;
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public int getNameToFieldId(string fieldName) {
			// Names must match exactly, including case, so "email" is not found here and goes to
			// the base class.
			switch (fieldName) {
			case "file": {
				return 3143036;
			}
			case "lotus": {
				return 2498991;
			}
			case "sharepoint": {
				return 5970193;
			}
			case "eMail": {
				return 11780028;
			}
			}
			return base.getNameToFieldId(fieldName);
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit dispatch as getFieldValue. Each id and name here must agree
			// with getNameToFieldId and with the ProtoMember attributes on the properties.
			switch (fieldId%10) {
			case 1: {
				if (fieldId == 2498991) {
					return new XmlManagedMsg.Fdef("lotus", XmlManagedMsg.PrimitiveType.uint_, 2498991u, false, false);
				}
				break;
			}
			case 3: {
				if (fieldId == 5970193) {
					return new XmlManagedMsg.Fdef("sharepoint", XmlManagedMsg.PrimitiveType.uint_, 5970193u, false, false);
				}
				break;
			}
			case 6: {
				if (fieldId == 3143036) {
					return new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.uint_, 3143036u, false, false);
				}
				break;
			}
			case 8: {
				if (fieldId == 11780028) {
					return new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.uint_, 11780028u, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list starts with the base class fields and then adds these four in declaration
			// order, with the same definitions that getFieldDef returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.uint_, 3143036u, false, false));
			res.Add(new XmlManagedMsg.Fdef("lotus", XmlManagedMsg.PrimitiveType.uint_, 2498991u, false, false));
			res.Add(new XmlManagedMsg.Fdef("sharepoint", XmlManagedMsg.PrimitiveType.uint_, 5970193u, false, false));
			res.Add(new XmlManagedMsg.Fdef("eMail", XmlManagedMsg.PrimitiveType.uint_, 11780028u, false, false));
			return res;
		}

		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// This switch uses the full id rather than the last digit. For a known field, an
			// attribute kind other than ProtoMember or XmlAttributeAttribute gives null instead of
			// a base-class lookup.
			switch (fieldId) {
			case 3143036: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember(3143036L);
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				}
				return null;
			}
			case 2498991: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember(2498991L);
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				}
				return null;
			}
			case 5970193: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember(5970193L);
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				}
				return null;
			}
			case 11780028: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember(11780028L);
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				}
				return null;
			}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}



		///<summary>
		/// AncillaryClass for the Xml Managed Data In .Net.
		///</summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class, with the same id and root name. Any
            // other attribute kind gives null.
            return attributeName switch {
                XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(),
                XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(234881132L),
                XmlManagedMsg.AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
                XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchAppTypes") { Namespace = "", IsNullable = false },
                _ => null,
            };
		}
	}
}
