/*
 * Carries one backup-set request made of a GUID string and an unsigned retention-cycle count.
 * XmlSerializer writes both values as XML attributes, and the XmlManagedMsg layer reaches them by
 * numeric id through the override methods. Each value has a flag that only its property setter
 * turns on. getFieldValue reports that flag, so callers can tell an omitted value from a default.
 * Ids and names not matched here go to ProcessingInfoBase, except in the element, map and
 * class-attribute lookups, which return null.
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

	[Serializable]
	[ProtoContract]
	[ProtoClass(809589697L)]
	[XmlRoot(ElementName="Indexing_EnableSubclientIndexForBackupset", Namespace="", IsNullable=false)]
	public class EnableSubclientIndexForBackupset : ProcessingInfoBase
	{
		/// <summary>
		/// Each value is paired with a flag that starts false and is set to true only by the
		/// matching property setter.
		/// </summary>
		private string backupsetGUIDField;
		private bool backupsetGUIDFieldSpecified;
		private uint retentionCyclesField;
		private bool retentionCyclesFieldSpecified;
		/// <summary>
		/// Assigning null still marks the GUID as set, so isbackupsetGUIDSet can be true while the
		/// value is null.
		/// </summary>
		[ProtoMember(11548137L)]
		[XmlAttribute]
		public string backupsetGUID { get { return this.backupsetGUIDField; } set { this.backupsetGUIDField = value; this.backupsetGUIDFieldSpecified = true; } }
		public bool isbackupsetGUIDSet { get { return this.backupsetGUIDFieldSpecified; } set { } }
		[ProtoMember(327947L)]
		[XmlAttribute]
		public uint retentionCycles { get { return this.retentionCyclesField; } set { this.retentionCyclesField = value; this.retentionCyclesFieldSpecified = true; } }
		public bool isretentionCyclesSet { get { return this.retentionCyclesFieldSpecified; } set { } }

		public override Cdef getClassDef()
		{
			return new Cdef("EnableSubclientIndexForBackupset", "IndexingMsg", 809589697);
		}

		/// <summary>
		/// Both ids end in 7 (11548137 and 327947), so they share case 7 and are told apart by the
		/// full comparison. An unset retentionCycles yields 0 and false; an unset backupsetGUID
		/// yields null and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 11548137) { fieldValue = this.backupsetGUID; return this.backupsetGUIDFieldSpecified; }
					if(fieldId == 327947) { fieldValue = this.retentionCycles; return this.retentionCyclesFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (uint) cast unboxes, so retentionCycles needs a boxed uint; a boxed int or long
		/// throws InvalidCastException. The string cast accepts null, which is stored and marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 11548137) { this.backupsetGUID = (string)fieldValue; return; }
					if(fieldId == 327947) { this.retentionCycles = (uint)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so this returns null for every id without consulting the base
		/// class.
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

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "backupsetGUID": return 11548137;
				case "retentionCycles": return 327947;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 11548137) { return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137u, false, false); }
					if(fieldId == 327947) { return new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.uint_, 327947u, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.uint_, 327947u, false, false));
			return allFields;
		}

		/// <summary>
		/// For either id, only ProtoMember and XmlAttributeAttribute are recognised; any other
		/// attribute kind returns null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 7:
					if(fieldId == 11548137) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11548137L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					if(fieldId == 327947) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(327947L); case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute {}; } return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(809589697L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute
				{
					ElementName="Indexing_EnableSubclientIndexForBackupset",
					Namespace="",
					IsNullable=false
				};
			}
			return null;
		}
	}
}
