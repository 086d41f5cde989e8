/*
 * Holds one field query as a long value, an optional nested LMRangeInfo, a display name, a field
 * name and a query type, exposed both through typed properties and through the id-keyed methods it
 * overrides from ProcessingInfoBase. Every setter raises a specified flag, and the is*Set
 * properties report those flags, so a value of 0, null or the enum's zero value can be told apart
 * from one that was never assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select a field by the id's last decimal digit and then by the exact id,
 * falling back to the base class when nothing matches. The ids, names and attributes in these
 * methods must stay in step with the C# attributes on the class and properties.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(514581917)]
	[XmlRootAttribute("App_LMFieldQueryInfo", Namespace = "", IsNullable = false)]
	public class LMFieldQueryInfo : ProcessingInfoBase
	{
		/// <summary>
		/// A long starts at 0; valFieldSpecified is what distinguishes an assigned 0 from that
		/// default.
		/// </summary>
		private long valField;
		private bool valFieldSpecified;
		private LMRangeInfo rangeInfoField;
		private bool rangeInfoFieldSpecified;
		private string displayNameField;
		private bool displayNameFieldSpecified;
		private string solrFieldNameField;
		private bool solrFieldNameFieldSpecified;
		/// <summary>
		/// queryType has no initializer, so until it is set it holds the enum's zero value while
		/// isqueryTypeSet stays false.
		/// </summary>
		private LMFieldQueryType queryTypeField;
		private bool queryTypeFieldSpecified;

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315330)]
		[ProtoMember(116513)]
		public long val{
			get{
				return this.valField; 
			}
			// Raises the flag on every assignment, including one that stores 0.
			set{
				this.valField = value;
				this.valFieldSpecified = true;
			}
		}

		public bool isvalSet
		{
			get
			{
				return valFieldSpecified;
			}
			// Assignments to isvalSet are discarded; the flag changes only through the val setter.
			set
			{
				// No need for a setter
			}
		}

		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315329)]
		[ProtoMember(3025803)]
		public LMRangeInfo rangeInfo{
			get{
				return this.rangeInfoField; 
			}
			set{
				// Accepts null and still marks rangeInfo as specified; getFieldValue then reports
				// it as unset anyway.
				this.rangeInfoField = value;
				this.rangeInfoFieldSpecified = true;
			}
		}

		public bool israngeInfoSet
		{
			get
			{
				return rangeInfoFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315327)]
		[ProtoMember(2872941)]
		public string displayName{
			get{
				return this.displayNameField; 
			}
			set{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315326)]
		[ProtoMember(15404003)]
		public string solrFieldName{
			get{
				return this.solrFieldNameField; 
			}
			set{
				this.solrFieldNameField = value;
				this.solrFieldNameFieldSpecified = true;
			}
		}

		public bool issolrFieldNameSet
		{
			get
			{
				return solrFieldNameFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315328)]
		[ProtoMember(5077026)]
		public LMFieldQueryType queryType{
			get{
				return this.queryTypeField; 
			}
			set{
				this.queryTypeField = value;
				this.queryTypeFieldSpecified = true;
			}
		}

		public bool isqueryTypeSet
		{
			get
			{
				return queryTypeFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}
		public override Cdef getClassDef() { return new Cdef("LMFieldQueryInfo", "AppMsg", 514581917); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Three ids end in 3 (116513, 3025803 and 15404003) and are tested in turn under case
			// 3, while 2872941 falls under case 1 and 5077026 under case 6. A negative id yields a
			// negative remainder, matches no case and is passed to the base class.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 1:
				if (fieldId == 2872941)
				{
					fieldValue = this.displayName;
					return displayNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 116513)
				{
					fieldValue = this.val;
					return valFieldSpecified;
				}
				if (fieldId == 3025803)
				{
					// A null rangeInfo yields a new empty LMRangeInfo and false even if it was
					// explicitly assigned null, so callers always get a non-null object to
					// inspect.
					if (this.rangeInfo == null)
					{
						fieldValue = new LMRangeInfo();
						return false;
					}
					else
					{
						fieldValue = this.rangeInfo;
					}
					return rangeInfoFieldSpecified;
				}
				if (fieldId == 15404003)
				{
					fieldValue = this.solrFieldName;
					return solrFieldNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 5077026)
				{
					fieldValue = this.queryType;
					return queryTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 1:
				if (fieldId == 2872941)
				{
					this.displayName = ((string) fieldValue);
					return;
				}
				break;
			case 3:
				if (fieldId == 116513)
				{
					// Unboxing needs a boxed long: a boxed int throws InvalidCastException and a
					// null throws NullReferenceException, even though the value is numeric.
					this.val = ((long) fieldValue);
					return;
				}
				if (fieldId == 3025803)
				{
					this.rangeInfo = ((LMRangeInfo) fieldValue);
					return;
				}
				if (fieldId == 15404003)
				{
					this.solrFieldName = ((string) fieldValue);
					return;
				}
				break;
			case 6:
				if (fieldId == 5077026)
				{
					// Assigning through the property raises queryTypeFieldSpecified as well.
					this.queryType = ((LMFieldQueryType) fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			// No map-valued fields are handled here, so every call goes straight to the base
			// class.
			switch (lastDigit) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			// Returns null for any id without consulting the base class; the two map-instance
			// methods below behave the same way.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match the property names case-sensitively; unknown names are resolved by the
			// base class.
			switch (fieldName) {
			case "val":
				return 116513;
			case "rangeInfo":
				return 3025803;
			case "displayName":
				return 2872941;
			case "solrFieldName":
				return 15404003;
			case "queryType":
				return 5077026;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>Gets the field definition.</summary>
		/// <param name="fieldId">The field to get.</param>
		public override Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 1:
				if (fieldId == 2872941)
				{
					return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
				}
				break;
			case 3:
				if (fieldId == 116513)
				{
					return new Fdef("val", PrimitiveType.long_, 116513, false, false);
				}
				if (fieldId == 3025803)
				{
					return new Fdef("rangeInfo", PrimitiveType.class_, 3025803, false, false);
				}
				if (fieldId == 15404003)
				{
					return new Fdef("solrFieldName", PrimitiveType.string_, 15404003, false, false);
				}
				break;
			case 6:
				if (fieldId == 5077026)
				{
					return new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>Gets a list of fields in this class.</summary>
		public override List<Fdef> getAllFields()
		{
			// Fields are appended after the base class's list in the order val, displayName,
			// solrFieldName, queryType, rangeInfo, which differs from the property declaration
			// order, so rangeInfo comes last when callers iterate.
			List<Fdef> list = base.getAllFields();
			list.Add( new Fdef("val", PrimitiveType.long_, 116513, false, false));
			list.Add( new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			list.Add( new Fdef("solrFieldName", PrimitiveType.string_, 15404003, false, false));
			list.Add( new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true));
			list.Add( new Fdef("rangeInfo", PrimitiveType.class_, 3025803, false, false));
			return list;
		}

		/// <summary>Gets a specific attribute (eg. Name) for a given field.</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 1:
				if (fieldId == 2872941)
				{
					// For a matching id, only LocaleMsgAttribute, ProtoMember and one XML
					// attribute type are answered; any other request returns null instead of
					// asking the base class.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315327;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2872941);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 116513)
				{
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315330;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(116513);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 3025803)
				{
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315329;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3025803);
					}
					// rangeInfo is written as an unqualified XML element rather than an attribute,
					// so it answers XmlElementAttribute where the other fields answer
					// XmlAttributeAttribute.
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						var res = new XmlElementAttribute();
						res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return res;
					}
					return null;
				}
				if (fieldId == 15404003)
				{
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315326;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15404003);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 5077026)
				{
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315328;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5077026);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>Gets a specific attribute (eg. Name) for a given class.</summary>
		/// <param name="attributeName">The attribute to retrieve.</param>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the class-level attributes declared above are returned; any other request
			// returns null without consulting the base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514581917);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				var res = new XmlRootAttribute("App_LMFieldQueryInfo");
				res.Namespace = "";
				res.IsNullable = false;
				return res;
			}
			return null;
		}
	}

}
