/*
 * Defines the reply message carrying a list of backupset GUID strings, exposing its single field
 * to the XmlManagedMsg framework under the numeric id 11579913. Assigning the list through its
 * property also marks it as set, and getFieldValue reports that mark so callers can tell an
 * assigned list from an absent one. Every other id goes to ProcessingInfoBase, except in
 * getElementInstance and the map factories, which return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[ProtoContract]
	[ProtoClass(819466809L)]
	[Serializable]
	[XmlRoot("Indexing_ArchGetBackupsetGUIDResp", Namespace = "", IsNullable = false)]
	public class ArchGetBackupsetGUIDResp : ProcessingInfoBase
	{
		private List<string> backupsetGuidField;

		/// <summary>
		/// Set by any assignment through backupsetGuid, null included, and never cleared here.
		/// </summary>
		private bool backupsetGuidFieldSpecified;

		[XmlElement("backupsetGuid", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(11579913L)]
		public List<string> backupsetGuid
		{
			get
			{
				return backupsetGuidField;
			}
			set
			{
				backupsetGuidField = value;
				backupsetGuidFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so only the backupsetGuid setter changes the flag.
		/// </summary>
		public bool isbackupsetGuidSet
		{
			get
			{
				return backupsetGuidFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetBackupsetGUIDResp", "IndexingMsg", 819466809);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The exact compare decides; 11579913 % 10 is 3, so the remainder test always passes
			// for this id.
			if (fieldId % 10 == 3 && fieldId == 11579913)
			{
				// A null list reports false and hands back a new empty list that is not stored in
				// the field.
				if (backupsetGuid == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = backupsetGuid;
				return backupsetGuidFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 3 && fieldId == 11579913)
			{
				// A list of another element type throws InvalidCastException; null is accepted and
				// marks the field set.
				backupsetGuid = (List<string>)fieldValue;
			}
			else
			{
				base.setFieldValue(fieldId, fieldValue);
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// String elements need no factory, so null is returned for every id without consulting
			// the base.
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "backupsetGuid")
			{
				return 11579913;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 3 && fieldId == 11579913)
			{
				// Element type string_ with the list argument true; getAllFields builds the same
				// definition and both must change together.
				return new Fdef("backupsetGuid", PrimitiveType.string_, 11579913u, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("backupsetGuid", PrimitiveType.string_, 11579913u, true, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Attributes are rebuilt on each call; kinds not declared on backupsetGuid give null.
			if (fieldId % 10 == 3 && fieldId == 11579913)
			{
				switch (attributeName)
				{
				case AttributeEnum.ListAttribute:
					return new ListAttribute("String");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11579913L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("backupsetGuid")
					{
						Form = XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(819466809L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Indexing_ArchGetBackupsetGUIDResp")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
