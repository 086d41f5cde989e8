/*
 * Stores four long counters and one string, each paired with a flag that records whether it was
 * ever assigned. The values are exposed as typed properties and also through a generic layer that
 * is driven by numeric field ids. The id-driven overrides of ProcessingInfoBase are getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Each of them
 * recognises only this class's ids and passes any other id to the base override, so inherited
 * fields are resolved there. Every field id is written by hand in its ProtoMember attribute and
 * again in each of those overrides, so a change to an id must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
		/// <summary>
		/// The class id 362172347 is repeated in getClassDef and getClassAttribute, and the XML
		/// root name is repeated in getClassAttribute; all copies must agree.
		/// </summary>
		[System.Serializable]
		[XmlManagedMsg.ProtoClass(362172347L)]
		[XmlManagedMsg.ProtoContract()]
		[System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveJob", Namespace="", IsNullable=false)]
		public class ArchiveJob : ProcessingInfoBase
		{
			/// <summary>
			/// Each value field has a matching Specified flag that starts false and only becomes
			/// true through the public setter, so a stored 0 can be told apart from a value that
			/// was never assigned.
			/// </summary>
			private long mailboxesFailedField;

			private bool mailboxesFailedFieldSpecified;

			private long itemsPerhourField;

			private bool itemsPerhourFieldSpecified;

			private long mailboxesSuccessfulField;

			private bool mailboxesSuccessfulFieldSpecified;

			private long mailboxesSkippedField;

			private bool mailboxesSkippedFieldSpecified;

			private String autoDiscoveryRuleField;

			private bool autoDiscoveryRuleFieldSpecified;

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
					// Any assignment marks the field as specified, including 0. No code in this
					// class clears the flag again.
					this.mailboxesFailedFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter body is empty, so assigning to this property has no effect. The flag
			/// changes only through mailboxesFailed.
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
			[ProtoMember(8734881L)]
			public long itemsPerhour
			{
				get
				{
					return this.itemsPerhourField;
				}
				set
				{
					itemsPerhourField = value;
					this.itemsPerhourFieldSpecified = true;
				}
			}

			public bool isitemsPerhourSet
			{
				get
				{
					return this.itemsPerhourFieldSpecified;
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

			[XmlAttribute()]
			[ProtoMember(1081181L)]
			public String autoDiscoveryRule
			{
				get
				{
					return this.autoDiscoveryRuleField;
				}
				set
				{
					// Assigning null still sets the flag, so isautoDiscoveryRuleSet then reports
					// true while the value is null.
					autoDiscoveryRuleField = value;
					this.autoDiscoveryRuleFieldSpecified = true;
				}
			}

			public bool isautoDiscoveryRuleSet
			{
				get
				{
					return this.autoDiscoveryRuleFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// Builds a Cdef from the class name, the namespace and the same class id that the
			/// ProtoClass attribute carries.
			/// </summary>
			public override Cdef getClassDef()
			{
				return new Cdef("ArchiveJob", "JobManagerMsg", 362172347);
			}

			/// <summary>
			/// Narrows the id by its last decimal digit, then compares it exactly. For example,
			/// 8734881 % 10 = 1 selects the first group, and 7599214 % 10 = 4 selects the second.
			/// For a matched id, fieldValue is always written (0 or null if never set) and the
			/// return value is the specified flag, so callers must check the bool rather than the
			/// value.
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
						if ((fieldId == 8734881))
						{
							fieldValue = itemsPerhour;
							return this.itemsPerhourFieldSpecified;
						}
						if ((fieldId == 1081181))
						{
							fieldValue = autoDiscoveryRule;
							return this.autoDiscoveryRuleFieldSpecified;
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
			/// The casts unbox, so fieldValue must be a boxed long for the numeric fields. A boxed
			/// int throws InvalidCastException and null throws NullReferenceException. The
			/// assignment goes through the property setter, which sets the specified flag.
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
						if ((fieldId == 8734881))
						{
							itemsPerhour = ((long)(fieldValue));
							return;
						}
						if ((fieldId == 1081181))
						{
							// A string cast accepts null, so a null value is stored and marked as
							// specified.
							autoDiscoveryRule = ((String)(fieldValue));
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
			/// The switch has no cases, so every call is passed straight to the base override.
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
			/// Returns null for any id without consulting the base override, unlike
			/// addMapEntryInField.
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
			/// The match is exact and case-sensitive on the property names. Any other name is
			/// resolved by the base override.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "mailboxesFailed":
					return 14444351;
					case "itemsPerhour":
					return 8734881;
					case "mailboxesSuccessful":
					return 8793244;
					case "mailboxesSkipped":
					return 7599214;
					case "autoDiscoveryRule":
					return 1081181;
				}
				return base.getNameToFieldId(fieldName);
			}

			/// <summary>
			/// For a matched id, returns a freshly built Fdef with the name, the type tag and the
			/// id. These must match the entries appended in getAllFields.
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
						if ((fieldId == 8734881))
						{
							return new Fdef("itemsPerhour", PrimitiveType.longlong_, 8734881, false, false);
						}
						if ((fieldId == 1081181))
						{
							return new Fdef("autoDiscoveryRule", PrimitiveType.string_, 1081181, false, false);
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
			/// Takes the base list first and appends this class's five fields in declaration order.
			/// A new field must also be added here, or it will be missing from any enumeration of
			/// all fields.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> members = base.getAllFields();
				members.Add(new Fdef("mailboxesFailed", PrimitiveType.longlong_, 14444351, false, false));
				members.Add(new Fdef("itemsPerhour", PrimitiveType.longlong_, 8734881, false, false));
				members.Add(new Fdef("mailboxesSuccessful", PrimitiveType.longlong_, 8793244, false, false));
				members.Add(new Fdef("mailboxesSkipped", PrimitiveType.longlong_, 7599214, false, false));
				members.Add(new Fdef("autoDiscoveryRule", PrimitiveType.string_, 1081181, false, false));
				return members;
			}

			/// <summary>
			/// For a known id, only ProtoMember and XmlAttributeAttribute are produced. Any other
			/// attribute name returns null without asking the base override; unknown ids go to the
			/// base.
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
						if ((fieldId == 8734881))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(8734881);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						if ((fieldId == 1081181))
						{
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(1081181);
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
			/// Mirrors the four attributes on the class declaration. Any other name returns null,
			/// and the base override is not consulted.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName) {
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(362172347L);
					case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveJob") {Namespace = "", IsNullable = false};
				}
				return null;
			}
		}
}
