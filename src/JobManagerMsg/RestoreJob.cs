/*
 * Stores three long counters, each with a flag that records whether it was ever assigned, and
 * exposes them as typed properties and through numeric-id overrides of ProcessingInfoBase. Lookups
 * narrow an id by its last decimal digit, compare it exactly, and pass any id this class does not
 * own to the base override. The ids match those that ArchiveJob and ContentIndexingJob use for the
 * same counter names. Each id is written in its ProtoMember attribute and again in every id switch
 * and in getAllFields, so all copies must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
		/// <summary>
		/// The class id 366967407 also appears in getClassDef and getClassAttribute, and the XML
		/// root name is repeated in getClassAttribute; these copies must agree.
		/// </summary>
		[System.Serializable]
		[XmlManagedMsg.ProtoClass(366967407L)]
		[XmlManagedMsg.ProtoContract()]
		[System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJob", Namespace="", IsNullable=false)]
		public class RestoreJob : ProcessingInfoBase
		{
			/// <summary>
			/// The paired Specified flag is false until the public setter runs, which separates a
			/// stored 0 from a counter that was never assigned.
			/// </summary>
			private long mailboxesFailedField;

			private bool mailboxesFailedFieldSpecified;

			private long mailboxesSuccessfulField;

			private bool mailboxesSuccessfulFieldSpecified;

			private long mailboxesSkippedField;

			private bool mailboxesSkippedFieldSpecified;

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
					// Any assignment, including 0, sets the flag. Nothing in this class clears it.
					this.mailboxesFailedFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter does nothing, so the flag can be changed only through mailboxesFailed.
			/// </summary>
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
			/// Builds a Cdef from the class name, the namespace and the class id of the ProtoClass
			/// attribute.
			/// </summary>
			public override Cdef getClassDef()
			{
				return new Cdef("RestoreJob", "JobManagerMsg", 366967407);
			}

			/// <summary>
			/// 14444351 % 10 = 1 selects the first case, while 8793244 and 7599214 both end in 4
			/// and share the second. On an exact match, fieldValue is written even if the counter
			/// was never set, and the return value is the specified flag.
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
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// The casts unbox, so fieldValue must be a boxed long. A boxed int throws
			/// InvalidCastException and null throws NullReferenceException. Going through the
			/// property marks the counter as specified.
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
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			/// <summary>
			/// There are no cases here, so the base override handles every call.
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
			/// Always returns null; the base override is not called.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
				}
				return null;
			}

			public override object getMapKeyInstance(int fieldId)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
				}
				return null;
			}

			public override object getMapValueInstance(int fieldId)
			{
				int fid = (fieldId % 10);
				switch (fid)
				{
				}
				return null;
			}

			/// <summary>
			/// Exact, case-sensitive names. Anything else is resolved by the base override.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "mailboxesFailed":
					return 14444351;
					case "mailboxesSuccessful":
					return 8793244;
					case "mailboxesSkipped":
					return 7599214;
				}
				return base.getNameToFieldId(fieldName);
			}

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
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Appends the three counters after the base fields, in declaration order. A new field
			/// must be added here as well as in each id switch.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> members = base.getAllFields();
				members.Add(new Fdef("mailboxesFailed", PrimitiveType.longlong_, 14444351, false, false));
				members.Add(new Fdef("mailboxesSuccessful", PrimitiveType.longlong_, 8793244, false, false));
				members.Add(new Fdef("mailboxesSkipped", PrimitiveType.longlong_, 7599214, false, false));
				return members;
			}

			/// <summary>
			/// An owned id with an attribute name other than ProtoMember or XmlAttributeAttribute
			/// yields null. Ids this class does not own go to the base override.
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
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the class's four attributes. Other names return null without consulting the
			/// base override.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(366967407L);
					case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJob") {Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}
