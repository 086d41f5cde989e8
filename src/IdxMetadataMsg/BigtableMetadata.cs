/*
 * Holds seven optional metadata values, six strings plus a list of strings, and pairs each with a
 * flag that records whether its setter has run. The properties carry XML and proto attributes for
 * attribute-driven serializers. The overrides expose the same values by numeric id through the
 * ProcessingInfoBase interface. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and the
 * attribute getters rebuild the declared attributes as objects. Most lookups for ids not handled
 * here defer to the base class.
 */
#pragma warning disable

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigtableMetadata", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(1695831101)]
	public class BigtableMetadata : ProcessingInfoBase
	{

		private string tableIAmPolicyJsonField;

		/// <summary>
		/// Becomes true the first time the property setter runs, even when the value is null, and
		/// nothing in this class sets it back to false.
		/// </summary>
		private bool tableIAmPolicyJsonFieldSpecified;

		private string dataflowInfoField;

		private bool dataflowInfoFieldSpecified;

		/// <summary>
		/// Holds the only multi-valued field; it is left null until something assigns it.
		/// </summary>
		private List<string> columnFamiliesField;

		private bool columnFamiliesFieldSpecified;

		private string instanceMetadataField;

		private bool instanceMetadataFieldSpecified;

		private string instanceIAmPolicyJsonField;

		private bool instanceIAmPolicyJsonFieldSpecified;

		private string regionField;

		private bool regionFieldSpecified;

		private string kmsKeyNameField;

		private bool kmsKeyNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(53345)]
		public string tableIAmPolicyJson
		{
			get
			{
				return tableIAmPolicyJsonField;
			}
			set
			{
				tableIAmPolicyJsonField = value;
				// The flag is set unconditionally, so assigning null still counts as set, both for
				// the is...Set property and for getFieldValue.
				tableIAmPolicyJsonFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag can only change through the
		/// tableIAmPolicyJson setter.
		/// </summary>
		public bool istableIAmPolicyJsonSet
		{
			get
			{
				return tableIAmPolicyJsonFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3422374)]
		public string dataflowInfo
		{
			get
			{
				return dataflowInfoField;
			}
			set
			{
				dataflowInfoField = value;
				dataflowInfoFieldSpecified = true;
			}
		}
		public bool isdataflowInfoSet
		{
			get
			{
				return dataflowInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the other fields, which are XML attributes, this one is written as one
		/// unqualified columnFamilies element per list entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("columnFamilies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(8545400)]
		public List<string> columnFamilies
		{
			get
			{
				return columnFamiliesField;
			}
			set
			{
				columnFamiliesField = value;
				columnFamiliesFieldSpecified = true;
			}
		}
		public bool iscolumnFamiliesSet
		{
			get
			{
				return columnFamiliesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2035428)]
		public string instanceMetadata
		{
			get
			{
				return instanceMetadataField;
			}
			set
			{
				instanceMetadataField = value;
				instanceMetadataFieldSpecified = true;
			}
		}
		public bool isinstanceMetadataSet
		{
			get
			{
				return instanceMetadataFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15807226)]
		public string instanceIAmPolicyJson
		{
			get
			{
				return instanceIAmPolicyJsonField;
			}
			set
			{
				instanceIAmPolicyJsonField = value;
				instanceIAmPolicyJsonFieldSpecified = true;
			}
		}
		public bool isinstanceIAmPolicyJsonSet
		{
			get
			{
				return instanceIAmPolicyJsonFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4728564)]
		public string region
		{
			get
			{
				return regionField;
			}
			set
			{
				regionField = value;
				regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9933049)]
		public string kmsKeyName
		{
			get
			{
				return kmsKeyNameField;
			}
			set
			{
				kmsKeyNameField = value;
				kmsKeyNameFieldSpecified = true;
			}
		}
		public bool iskmsKeyNameSet
		{
			get
			{
				return kmsKeyNameFieldSpecified;
			}
			set
			{
			}
		}



		/// <summary>
		/// The numeric id passed here is the same number as the ProtoClass attribute on the class
		/// and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef c = new Cdef("BigtableMetadata", "IdxMetadataMsg", 1695831101);
			return c;
		}

		/// <summary>
		/// Returns whether the field was explicitly set and places its current value in fieldValue.
		/// For example, after setFieldValue(4728564, "x"), a call with id 4728564 yields "x" and
		/// true. Ids not matched here go to the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{


			switch (fieldId)
			{
				case 8545400:
					// A missing list is returned as a new empty list, so callers never receive
					// null here; the result is then false even if null was explicitly assigned.
					if (columnFamilies == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.columnFamilies;
					return this.columnFamiliesFieldSpecified;
				case 3422374:
					fieldValue = this.dataflowInfo;
					return this.dataflowInfoFieldSpecified;
				case 4728564:
					fieldValue = this.region;
					return this.regionFieldSpecified;
				case 53345:
					fieldValue = this.tableIAmPolicyJson;
					return this.tableIAmPolicyJsonFieldSpecified;
				case 15807226:
					fieldValue = this.instanceIAmPolicyJson;
					return this.instanceIAmPolicyJsonFieldSpecified;
				case 2035428:
					fieldValue = this.instanceMetadata;
					return this.instanceMetadataFieldSpecified;
				case 9933049:
					fieldValue = this.kmsKeyName;
					return this.kmsKeyNameFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so every handled id also marks its field as set.
		/// A value of the wrong type throws InvalidCastException from the cast, while null passes
		/// the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{

			switch (fieldId)
			{
				case 8545400:
					columnFamilies = (List<string>)fieldValue;
					return;
				case 3422374:
					dataflowInfo = (string)fieldValue;
					return;
				case 4728564:
					region = (string)fieldValue;
					return;
				case 53345:
					tableIAmPolicyJson = (string)fieldValue;
					return;
				case 15807226:
					instanceIAmPolicyJson = (string)fieldValue;
					return;
				case 2035428:
					instanceMetadata = (string)fieldValue;
					return;
				case 9933049:
					kmsKeyName = (string)fieldValue;
					return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Has no map fields, so every id is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// no maps
			switch (fieldId)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base class. The same holds for the
		/// two map getters below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}

			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
			}

			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
			}

			return null;
		}


		/// <summary>
		/// Matching is exact and case-sensitive against the property names; an unknown name is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "tableIAmPolicyJson": return 53345;
				case "dataflowInfo": return 3422374;
				case "columnFamilies": return 8545400;
				case "instanceMetadata": return 2035428;
				case "instanceIAmPolicyJson": return 15807226;
				case "region": return 4728564;
				case "kmsKeyName": return 9933049;
			}

			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 8545400:
					// The fourth argument is true only for columnFamilies, the one list-valued
					// field; each call builds a new Fdef.
					return new Fdef("columnFamilies", PrimitiveType.string_, 8545400, true, false);
				case 3422374:
					return new Fdef("dataflowInfo", PrimitiveType.string_, 3422374, false, false);
				case 4728564:
					return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
				case 53345:
					return new Fdef("tableIAmPolicyJson", PrimitiveType.string_, 53345, false, false);
				case 15807226:
					return new Fdef("instanceIAmPolicyJson", PrimitiveType.string_, 15807226, false, false);
				case 2035428:
					return new Fdef("instanceMetadata", PrimitiveType.string_, 2035428, false, false);
				case 9933049:
					return new Fdef("kmsKeyName", PrimitiveType.string_, 9933049, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The list starts with the base class's fields, and this class's seven entries are
		/// appended after them. The order here differs from the case order in getFieldDef, so
		/// callers should look entries up by id, not by position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("tableIAmPolicyJson", PrimitiveType.string_, 53345, false, false));
			c.Add(new Fdef("dataflowInfo", PrimitiveType.string_, 3422374, false, false));
			c.Add(new Fdef("instanceMetadata", PrimitiveType.string_, 2035428, false, false));
			c.Add(new Fdef("instanceIAmPolicyJson", PrimitiveType.string_, 15807226, false, false));
			c.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
			c.Add(new Fdef("kmsKeyName", PrimitiveType.string_, 9933049, false, false));
			c.Add(new Fdef("columnFamilies", PrimitiveType.string_, 8545400, true, false));

			return c;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances and returns null when
		/// a field does not carry the requested kind. For example, asking for XmlAttributeAttribute
		/// on columnFamilies (8545400) gives null because that field is an XML element. Only
		/// unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 8545400:
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute: return new ListAttribute("String");
						case AttributeEnum.ProtoMember: return new ProtoMember(8545400);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("columnFamilies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				case 3422374:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(3422374);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 4728564:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 53345:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(53345);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 15807226:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(15807226);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 2035428:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(2035428);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 9933049:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(9933049);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1695831101);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Mirrors the class-level attributes, including the empty namespace and
				// non-nullable root. Any other attribute kind returns null without asking the base
				// class.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BigtableMetadata") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
#pragma warning restore
