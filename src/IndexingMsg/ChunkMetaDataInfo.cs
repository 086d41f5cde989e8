/*
 * Holds nine 64-bit counts and sizes for a chunk as a message. XmlSerializer writes it through its
 * XML attributes, and the XmlManagedMsg layer reads and writes it by numeric field id. Each value
 * sits in a private field paired with a flag that records whether the value was ever assigned, and
 * the public properties keep the two in step. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write values by id. Most of these lookups pass any id or name this class does not match on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IndexingMsg
{
	#pragma warning disable 0168
	#pragma warning disable 1591
	#pragma warning disable 0660
	#pragma warning disable 0661
	#pragma warning disable 3021

	/// <summary>
	/// The ProtoClass number here is the same class id that getClassDef passes to Cdef and that
	/// getClassAttribute returns. The XmlRoot element name is the one getClassAttribute rebuilds,
	/// so a change must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(811991946L)]
	[XmlRoot(ElementName="Indexing_ChunkMetaDataInfo", Namespace="", IsNullable=false)]
	public class ChunkMetaDataInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by its flag. The flag starts false and is set to true only
		/// by the matching property setter. Nothing in this class sets a flag back to false.
		/// </summary>
		private long TotalPhysicalSizeField;
		private bool TotalPhysicalSizeFieldSpecified;
		private long ChunkIdField;
		private bool ChunkIdFieldSpecified;
		private long SecondaryObjectCountField;
		private bool SecondaryObjectCountFieldSpecified;
		private long TotalLogicalSizeField;
		private bool TotalLogicalSizeFieldSpecified;
		private long SecondaryMetaDataSizeField;
		private bool SecondaryMetaDataSizeFieldSpecified;
		private long PrimaryObjectSizeField;
		private bool PrimaryObjectSizeFieldSpecified;
		private long SecondaryObjectSizeField;
		private bool SecondaryObjectSizeFieldSpecified;
		private long PrimaryObjectCountField;
		private bool PrimaryObjectCountFieldSpecified;
		private long PrimaryMetaDataSizeField;
		private bool PrimaryMetaDataSizeFieldSpecified;
		/// <summary>
		/// Every value property follows this pattern: the setter stores the value and marks it as
		/// set. Assigning 0 leaves the stored value equal to the default but turns
		/// isTotalPhysicalSizeSet true, so an explicit zero can be told apart from a value that was
		/// never given.
		/// </summary>
		[ProtoMember(10263228L)]
		[XmlAttribute]
		public long TotalPhysicalSize { get { return this.TotalPhysicalSizeField; } set { this.TotalPhysicalSizeField = value; this.TotalPhysicalSizeFieldSpecified = true; } }
		/// <summary>
		/// Each isXSet property only reports its flag. Its setter discards the assigned value, so
		/// the flag can change only through the matching value property.
		/// </summary>
		public bool isTotalPhysicalSizeSet { get { return this.TotalPhysicalSizeFieldSpecified; } set { } }
		[ProtoMember(6151240L)]
		[XmlAttribute]
		public long ChunkId { get { return this.ChunkIdField; } set { this.ChunkIdField = value; this.ChunkIdFieldSpecified = true; } }
		public bool isChunkIdSet { get { return this.ChunkIdFieldSpecified; } set { } }
		[ProtoMember(3909404L)]
		[XmlAttribute]
		public long SecondaryObjectCount { get { return this.SecondaryObjectCountField; } set { this.SecondaryObjectCountField = value; this.SecondaryObjectCountFieldSpecified = true; } }
		public bool isSecondaryObjectCountSet { get { return this.SecondaryObjectCountFieldSpecified; } set { } }
		[ProtoMember(6283750L)]
		[XmlAttribute]
		public long TotalLogicalSize { get { return this.TotalLogicalSizeField; } set { this.TotalLogicalSizeField = value; this.TotalLogicalSizeFieldSpecified = true; } }
		public bool isTotalLogicalSizeSet { get { return this.TotalLogicalSizeFieldSpecified; } set { } }
		[ProtoMember(12487524L)]
		[XmlAttribute]
		public long SecondaryMetaDataSize { get { return this.SecondaryMetaDataSizeField; } set { this.SecondaryMetaDataSizeField = value; this.SecondaryMetaDataSizeFieldSpecified = true; } }
		public bool isSecondaryMetaDataSizeSet { get { return this.SecondaryMetaDataSizeFieldSpecified; } set { } }
		[ProtoMember(12144482L)]
		[XmlAttribute]
		public long PrimaryObjectSize { get { return this.PrimaryObjectSizeField; } set { this.PrimaryObjectSizeField = value; this.PrimaryObjectSizeFieldSpecified = true; } }
		public bool isPrimaryObjectSizeSet { get { return this.PrimaryObjectSizeFieldSpecified; } set { } }
		[ProtoMember(15209556L)]
		[XmlAttribute]
		public long SecondaryObjectSize { get { return this.SecondaryObjectSizeField; } set { this.SecondaryObjectSizeField = value; this.SecondaryObjectSizeFieldSpecified = true; } }
		public bool isSecondaryObjectSizeSet { get { return this.SecondaryObjectSizeFieldSpecified; } set { } }
		[ProtoMember(9555406L)]
		[XmlAttribute]
		public long PrimaryObjectCount { get { return this.PrimaryObjectCountField; } set { this.PrimaryObjectCountField = value; this.PrimaryObjectCountFieldSpecified = true; } }
		public bool isPrimaryObjectCountSet { get { return this.PrimaryObjectCountFieldSpecified; } set { } }
		[ProtoMember(2964210L)]
		[XmlAttribute]
		public long PrimaryMetaDataSize { get { return this.PrimaryMetaDataSizeField; } set { this.PrimaryMetaDataSizeField = value; this.PrimaryMetaDataSizeFieldSpecified = true; } }
		public bool isPrimaryMetaDataSizeSet { get { return this.PrimaryMetaDataSizeFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("ChunkMetaDataInfo", "IndexingMsg", 811991946);
		}

		/// <summary>
		/// Copies the boxed long value for fieldId into fieldValue and returns that field's set
		/// flag. For example, 6151240 % 10 is 0, so case 0 matches ChunkId; if ChunkId was never
		/// assigned, fieldValue receives 0 and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the candidates; every branch still compares the full id.
			// 10263228 ends in 8, so only the TotalPhysicalSize test runs. An id ending in an odd
			// digit, or in an even digit that matches nothing here, falls through to the base
			// call.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6151240) { fieldValue = this.ChunkId; return this.ChunkIdFieldSpecified; }
					if(fieldId == 6283750) { fieldValue = this.TotalLogicalSize; return this.TotalLogicalSizeFieldSpecified; }
					if(fieldId == 2964210) { fieldValue = this.PrimaryMetaDataSize; return this.PrimaryMetaDataSizeFieldSpecified; }
					break;
				case 2:
					if(fieldId == 12144482) { fieldValue = this.PrimaryObjectSize; return this.PrimaryObjectSizeFieldSpecified; }
					break;
				case 4:
					if(fieldId == 3909404) { fieldValue = this.SecondaryObjectCount; return this.SecondaryObjectCountFieldSpecified; }
					if(fieldId == 12487524) { fieldValue = this.SecondaryMetaDataSize; return this.SecondaryMetaDataSizeFieldSpecified; }
					break;
				case 6:
					if(fieldId == 15209556) { fieldValue = this.SecondaryObjectSize; return this.SecondaryObjectSizeFieldSpecified; }
					if(fieldId == 9555406) { fieldValue = this.PrimaryObjectCount; return this.PrimaryObjectCountFieldSpecified; }
					break;
				case 8:
					if(fieldId == 10263228) { fieldValue = this.TotalPhysicalSize; return this.TotalPhysicalSizeFieldSpecified; }
					break;
			}
			// Ids that none of the cases above match are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the set flag is marked exactly as a direct assignment
		/// would mark it. The (long) cast unboxes, so fieldValue must be a boxed long. A boxed int
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6151240) { this.ChunkId = (long)fieldValue; return; }
					if(fieldId == 6283750) { this.TotalLogicalSize = (long)fieldValue; return; }
					if(fieldId == 2964210) { this.PrimaryMetaDataSize = (long)fieldValue; return; }
					break;
				case 2:
					if(fieldId == 12144482) { this.PrimaryObjectSize = (long)fieldValue; return; }
					break;
				case 4:
					if(fieldId == 3909404) { this.SecondaryObjectCount = (long)fieldValue; return; }
					if(fieldId == 12487524) { this.SecondaryMetaDataSize = (long)fieldValue; return; }
					break;
				case 6:
					if(fieldId == 15209556) { this.SecondaryObjectSize = (long)fieldValue; return; }
					if(fieldId == 9555406) { this.PrimaryObjectCount = (long)fieldValue; return; }
					break;
				case 8:
					if(fieldId == 10263228) { this.TotalPhysicalSize = (long)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here holds list elements, so this returns null for every id without consulting
		/// the base class. getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and is case-sensitive, so "chunkId" falls through to the base
		/// class. Each id returned here must equal the ProtoMember value on the property and the id
		/// tested in getFieldDef, getFieldValue and setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "TotalPhysicalSize": return 10263228;
				case "ChunkId": return 6151240;
				case "SecondaryObjectCount": return 3909404;
				case "TotalLogicalSize": return 6283750;
				case "SecondaryMetaDataSize": return 12487524;
				case "PrimaryObjectSize": return 12144482;
				case "SecondaryObjectSize": return 15209556;
				case "PrimaryObjectCount": return 9555406;
				case "PrimaryMetaDataSize": return 2964210;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, using longlong_ and the same two false flags for all
		/// nine fields. When a field is added, these descriptors must stay identical to the ones in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6151240) { return new XmlManagedMsg.Fdef("ChunkId", XmlManagedMsg.PrimitiveType.longlong_, 6151240u, false, false); }
					if(fieldId == 6283750) { return new XmlManagedMsg.Fdef("TotalLogicalSize", XmlManagedMsg.PrimitiveType.longlong_, 6283750u, false, false); }
					if(fieldId == 2964210) { return new XmlManagedMsg.Fdef("PrimaryMetaDataSize", XmlManagedMsg.PrimitiveType.longlong_, 2964210u, false, false); }
					break;
				case 2:
					if(fieldId == 12144482) { return new XmlManagedMsg.Fdef("PrimaryObjectSize", XmlManagedMsg.PrimitiveType.longlong_, 12144482u, false, false); }
					break;
				case 4:
					if(fieldId == 3909404) { return new XmlManagedMsg.Fdef("SecondaryObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 3909404u, false, false); }
					if(fieldId == 12487524) { return new XmlManagedMsg.Fdef("SecondaryMetaDataSize", XmlManagedMsg.PrimitiveType.longlong_, 12487524u, false, false); }
					break;
				case 6:
					if(fieldId == 15209556) { return new XmlManagedMsg.Fdef("SecondaryObjectSize", XmlManagedMsg.PrimitiveType.longlong_, 15209556u, false, false); }
					if(fieldId == 9555406) { return new XmlManagedMsg.Fdef("PrimaryObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 9555406u, false, false); }
					break;
				case 8:
					if(fieldId == 10263228) { return new XmlManagedMsg.Fdef("TotalPhysicalSize", XmlManagedMsg.PrimitiveType.longlong_, 10263228u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's nine descriptors to it in
		/// declaration order, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("TotalPhysicalSize", XmlManagedMsg.PrimitiveType.longlong_, 10263228u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("ChunkId", XmlManagedMsg.PrimitiveType.longlong_, 6151240u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("SecondaryObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 3909404u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("TotalLogicalSize", XmlManagedMsg.PrimitiveType.longlong_, 6283750u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("SecondaryMetaDataSize", XmlManagedMsg.PrimitiveType.longlong_, 12487524u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("PrimaryObjectSize", XmlManagedMsg.PrimitiveType.longlong_, 12144482u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("SecondaryObjectSize", XmlManagedMsg.PrimitiveType.longlong_, 15209556u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("PrimaryObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 9555406u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("PrimaryMetaDataSize", XmlManagedMsg.PrimitiveType.longlong_, 2964210u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, on request, the attributes declared on each property: ProtoMember carries the
		/// same id, and XmlAttributeAttribute has no settings. For a known id, an attribute kind
		/// other than these two returns null rather than asking the base class. Only unknown ids
		/// reach the base call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 6151240) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6151240L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					if(fieldId == 6283750) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6283750L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					if(fieldId == 2964210) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2964210L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					break;
				case 2:
					if(fieldId == 12144482) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12144482L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					break;
				case 4:
					if(fieldId == 3909404) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3909404L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					if(fieldId == 12487524) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12487524L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					break;
				case 6:
					if(fieldId == 15209556) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15209556L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					if(fieldId == 9555406) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9555406L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					break;
				case 8:
					if(fieldId == 10263228) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10263228L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(811991946L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute
				{
					ElementName="Indexing_ChunkMetaDataInfo",
					Namespace="",
					IsNullable=false
				};
			}
			return null;
		}
	}
}
