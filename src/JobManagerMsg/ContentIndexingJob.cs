/*
 * Stores six long counters, each paired with a flag that records whether it was ever assigned. The
 * values are exposed as typed properties and also through numeric-id lookups that override
 * ProcessingInfoBase. The id-based methods narrow an id by its last decimal digit, then match it
 * exactly; any id not owned by this class is passed to the base override. The three mailbox
 * counters reuse the ids 14444351, 8793244 and 7599214 that ArchiveJob and RestoreJob use for the
 * same names. Each id is written in its ProtoMember attribute and again in every id switch and in
 * getAllFields, so all copies must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
		/// <summary>
		/// The class id 367625652 also appears in getClassDef and getClassAttribute, and the XML
		/// root name is repeated in getClassAttribute; all copies must agree.
		/// </summary>
		[System.Serializable]
		[XmlManagedMsg.ProtoClass(367625652L)]
		[XmlManagedMsg.ProtoContract()]
		[System.Xml.Serialization.XmlRootAttribute("JobManager_ContentIndexingJob", Namespace="", IsNullable=false)]
		public class ContentIndexingJob : ProcessingInfoBase
		{
			/// <summary>
			/// Each counter has a Specified flag that starts false and is set only by the property
			/// setter, so a counter that is 0 can be told apart from one that was never assigned.
			/// </summary>
			private long itemsFailedField;

			private bool itemsFailedFieldSpecified;

			private long mailboxesFailedField;

			private bool mailboxesFailedFieldSpecified;

			private long itemsSkippedField;

			private bool itemsSkippedFieldSpecified;

			private long bytesReadField;

			private bool bytesReadFieldSpecified;

			private long mailboxesSuccessfulField;

			private bool mailboxesSuccessfulFieldSpecified;

			private long mailboxesSkippedField;

			private bool mailboxesSkippedFieldSpecified;

			[XmlAttribute()]
			[ProtoMember(6068253L)]
			public long itemsFailed
			{
				get
				{
					return this.itemsFailedField;
				}
				set
				{
					itemsFailedField = value;
					// Any assignment marks the counter as specified, including 0. Nothing in this
					// class resets the flag.
					this.itemsFailedFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter body is empty, so writing this property has no effect. The flag follows
			/// itemsFailed only.
			/// </summary>
			public bool isitemsFailedSet
			{
				get
				{
					return this.itemsFailedFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(14444351L)]
			public long mailboxesFailed
			{
				get
				{
					return this.mailboxesFailedField;
				}
				set
				{
					mailboxesFailedField = value;
					this.mailboxesFailedFieldSpecified = true;
				}
			}

			public bool ismailboxesFailedSet
			{
				get
				{
					return this.mailboxesFailedFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(16375632L)]
			public long itemsSkipped
			{
				get
				{
					return this.itemsSkippedField;
				}
				set
				{
					itemsSkippedField = value;
					this.itemsSkippedFieldSpecified = true;
				}
			}

			public bool isitemsSkippedSet
			{
				get
				{
					return this.itemsSkippedFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// This id ends in 7, which gives bytesRead its own case in each id switch below.
			/// </summary>
			[XmlAttribute()]
			[ProtoMember(13131937L)]
			public long bytesRead
			{
				get
				{
					return this.bytesReadField;
				}
				set
				{
					bytesReadField = value;
					this.bytesReadFieldSpecified = true;
				}
			}

			public bool isbytesReadSet
			{
				get
				{
					return this.bytesReadFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(8793244L)]
			public long mailboxesSuccessful
			{
				get
				{
					return this.mailboxesSuccessfulField;
				}
				set
				{
					mailboxesSuccessfulField = value;
					this.mailboxesSuccessfulFieldSpecified = true;
				}
			}

			public bool ismailboxesSuccessfulSet
			{
				get
				{
					return this.mailboxesSuccessfulFieldSpecified;
				}
				set
				{
				}
			}

			[XmlAttribute()]
			[ProtoMember(7599214L)]
			public long mailboxesSkipped
			{
				get
				{
					return this.mailboxesSkippedField;
				}
				set
				{
					mailboxesSkippedField = value;
					this.mailboxesSkippedFieldSpecified = true;
				}
			}

			public bool ismailboxesSkippedSet
			{
				get
				{
					return this.mailboxesSkippedFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// Builds a Cdef from the class name, the namespace and the class id carried by the
			/// ProtoClass attribute.
			/// </summary>
			public override Cdef getClassDef()
			{
				return new Cdef("ContentIndexingJob", "JobManagerMsg", 367625652);
			}

			/// <summary>
			/// The last digit picks the case: 14444351 → 1, 16375632 → 2, 6068253 → 3, 8793244 and
			/// 7599214 → 4, 13131937 → 7. Within a case the id is compared exactly, so an id with a
			/// matching digit but no exact match (for example 11) still reaches the base override.
			/// On a match, fieldValue is always written and the specified flag is returned, so a 0
			/// with a false result means never assigned.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
					case 1:
						if ((fieldId == 14444351))
						{
							fieldValue = mailboxesFailed;
							return this.mailboxesFailedFieldSpecified;
						}
						break;

					case 2:
						if ((fieldId == 16375632))
						{
							fieldValue = itemsSkipped;
							return this.itemsSkippedFieldSpecified;
						}
						break;

					case 3:
						if ((fieldId == 6068253))
						{
							fieldValue = itemsFailed;
							return this.itemsFailedFieldSpecified;
						}
						break;

					case 4:
						if ((fieldId == 8793244))
						{
							fieldValue = mailboxesSuccessful;
							return this.mailboxesSuccessfulFieldSpecified;
						}
						if ((fieldId == 7599214))
						{
							fieldValue = mailboxesSkipped;
							return this.mailboxesSkippedFieldSpecified;
						}
						break;

					case 7:
						if ((fieldId == 13131937))
						{
							fieldValue = bytesRead;
							return this.bytesReadFieldSpecified;
						}
						break;
				}
				// Ids that are not owned by this class, including inherited fields, are resolved
				// by ProcessingInfoBase.
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// Every cast here unboxes to long, so fieldValue must be a boxed long. A boxed int
			/// throws InvalidCastException and null throws NullReferenceException. On success the
			/// property setter marks the counter as specified.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
					case 1:
						if ((fieldId == 14444351))
						{
							mailboxesFailed = ((long)(fieldValue));
							return;
						}
						break;

					case 2:
						if ((fieldId == 16375632))
						{
							itemsSkipped = ((long)(fieldValue));
							return;
						}
						break;

					case 3:
						if ((fieldId == 6068253))
						{
							itemsFailed = ((long)(fieldValue));
							return;
						}
						break;

					case 4:
						if ((fieldId == 8793244))
						{
							mailboxesSuccessful = ((long)(fieldValue));
							return;
						}
						if ((fieldId == 7599214))
						{
							mailboxesSkipped = ((long)(fieldValue));
							return;
						}
						break;

					case 7:
						if ((fieldId == 13131937))
						{
							bytesRead = ((long)(fieldValue));
							return;
						}
						break;
				}
				// An unmatched id is passed on, so the base override decides what happens to ids
				// it does not know.
				base.setFieldValue(fieldId, fieldValue);
			}

			/// <summary>
			/// The switch has no cases, so every call goes to the base override.
			/// </summary>
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

			/// <summary>
			/// Returns null for every id and does not consult the base override.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
				}
				return null;
			}

			/// <summary>
			/// Returns null for every id, as getElementInstance does.
			/// </summary>
			public override object getMapKeyInstance(int fieldId)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
				}
				return null;
			}

			/// <summary>
			/// Returns null for every id, without calling the base override.
			/// </summary>
			public override object getMapValueInstance(int fieldId)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
				}
				return null;
			}

			/// <summary>
			/// Exact, case-sensitive match on the property names. Other names go to the base
			/// override, which resolves inherited fields.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "itemsFailed":
					return 6068253;
					case "mailboxesFailed":
					return 14444351;
					case "itemsSkipped":
					return 16375632;
					case "bytesRead":
					return 13131937;
					case "mailboxesSuccessful":
					return 8793244;
					case "mailboxesSkipped":
					return 7599214;
				}
				return base.getNameToFieldId(fieldName);
			}

			/// <summary>
			/// The name, type tag and id in each Fdef must match the entry for the same field in
			/// getAllFields.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
					case 1:
						if ((fieldId == 14444351))
						{
							return new Fdef("mailboxesFailed", PrimitiveType.longlong_, 14444351, false, false);
						}
						break;

					case 2:
						if ((fieldId == 16375632))
						{
							return new Fdef("itemsSkipped", PrimitiveType.longlong_, 16375632, false, false);
						}
						break;

					case 3:
						if ((fieldId == 6068253))
						{
							return new Fdef("itemsFailed", PrimitiveType.longlong_, 6068253, false, false);
						}
						break;

					case 4:
						if ((fieldId == 8793244))
						{
							return new Fdef("mailboxesSuccessful", PrimitiveType.longlong_, 8793244, false, false);
						}
						if ((fieldId == 7599214))
						{
							return new Fdef("mailboxesSkipped", PrimitiveType.longlong_, 7599214, false, false);
						}
						break;

					case 7:
						if ((fieldId == 13131937))
						{
							return new Fdef("bytesRead", PrimitiveType.longlong_, 13131937, false, false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// The base list comes first, then these six fields are appended in declaration order.
			/// That order is not the last-digit order used by the switches, so a new field must be
			/// added to both places separately.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> members = base.getAllFields();
				members.Add(new Fdef("itemsFailed", PrimitiveType.longlong_, 6068253, false, false));
				members.Add(new Fdef("mailboxesFailed", PrimitiveType.longlong_, 14444351, false, false));
				members.Add(new Fdef("itemsSkipped", PrimitiveType.longlong_, 16375632, false, false));
				members.Add(new Fdef("bytesRead", PrimitiveType.longlong_, 13131937, false, false));
				members.Add(new Fdef("mailboxesSuccessful", PrimitiveType.longlong_, 8793244, false, false));
				members.Add(new Fdef("mailboxesSkipped", PrimitiveType.longlong_, 7599214, false, false));
				return members;
			}

			/// <summary>
			/// For an owned id, any attribute name other than ProtoMember or XmlAttributeAttribute
			/// yields null and the base override is not consulted. Ids this class does not own fall
			/// through to the base override.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
					case 1:
						if ((fieldId == 14444351))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(14444351);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;

					case 2:
						if ((fieldId == 16375632))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(16375632);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;

					case 3:
						if ((fieldId == 6068253))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(6068253);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;

					case 4:
						if ((fieldId == 8793244))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(8793244);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if ((fieldId == 7599214))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(7599214);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;

					case 7:
						if ((fieldId == 13131937))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(13131937);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the four attributes declared on the class. Any other attribute name returns
			/// null rather than deferring to the base override.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(367625652L);
					case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ContentIndexingJob") {Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}
