/*
 * Carries twelve fields (threadId, cc, labelNames, hasAttachment, mimeMessageId, attachments, bcc,
 * subject, messageId, from, to, labels) on top of ProcessingInfoBase. They can be read and written
 * as properties or through integer field ids. Every setter raises a paired flag, so an assignment
 * can be told apart from a default value. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe each field's type, list flag and serialization attributes. Ids
 * not owned here are forwarded to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{

	[XmlRoot("IdxMetadata_GmailV2MessageMetadata", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1709804380)]
	[Serializable()]
	public partial class GmailV2MessageMetadata : ProcessingInfoBase
	{

		#region Members of the Message Definition

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14007493)]
		public string threadId
		{
			get { return this.threadIdField; }
			set
			{
				this.threadIdField = value;
				// Any assignment, null included, sets threadIdFieldSpecified; no member of this
				// class resets it.
				this.threadIdFieldSpecified = true;
			}
		}
		private string threadIdField;
		private bool threadIdFieldSpecified = false;
		/// <summary>
		/// The setter body is empty, so writing isthreadIdSet is silently ignored; every is...Set
		/// property below follows the same pattern.
		/// </summary>
		public bool isthreadIdSet { get { return this.threadIdFieldSpecified; } set { } }

		/// <summary>
		/// With no explicit element name, the XML element takes the property name cc; Unqualified
		/// means the element is written without namespace qualification.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3168)]
		public IdxMetadataMsg.MbxInfo cc
		{
			get { return this.ccField; }
			set
			{
				this.ccField = value;
				this.ccFieldSpecified = true;
			}
		}
		private IdxMetadataMsg.MbxInfo ccField;
		private bool ccFieldSpecified = false;
		public bool isccSet { get { return this.ccFieldSpecified; } set { } }

		/// <summary>
		/// Each string in the list is written as its own repeated labelNames element, and the List
		/// attribute names the element type as String.
		/// </summary>
		[XmlElement("labelNames", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[XmlManagedMsg.ProtoMember(11968692)]
		public List<string> labelNames
		{
			get { return this.labelNamesField; }
			set
			{
				this.labelNamesField = value;
				// The list reference is stored as given, not copied, so later changes to the
				// caller's list show through here; assigning null still marks the field as set.
				this.labelNamesFieldSpecified = true;
			}
		}
		private List<string> labelNamesField;
		private bool labelNamesFieldSpecified = false;
		public bool islabelNamesSet { get { return this.labelNamesFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1036125)]
		public bool hasAttachment
		{
			// As a bool, an unassigned value reads as false; only ishasAttachmentSet separates a
			// default false from an explicit false.
			get { return this.hasAttachmentField; }
			set
			{
				this.hasAttachmentField = value;
				this.hasAttachmentFieldSpecified = true;
			}
		}
		private bool hasAttachmentField;
		private bool hasAttachmentFieldSpecified = false;
		public bool ishasAttachmentSet { get { return this.hasAttachmentFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10328494)]
		public string mimeMessageId
		{
			get { return this.mimeMessageIdField; }
			set
			{
				this.mimeMessageIdField = value;
				this.mimeMessageIdFieldSpecified = true;
			}
		}
		private string mimeMessageIdField;
		private bool mimeMessageIdFieldSpecified = false;
		public bool ismimeMessageIdSet { get { return this.mimeMessageIdFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15977392)]
		public string attachments
		{
			get { return this.attachmentsField; }
			set
			{
				this.attachmentsField = value;
				this.attachmentsFieldSpecified = true;
			}
		}
		private string attachmentsField;
		private bool attachmentsFieldSpecified = false;
		public bool isattachmentsSet { get { return this.attachmentsFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(97346)]
		public IdxMetadataMsg.MbxInfo bcc
		{
			get { return this.bccField; }
			set
			{
				this.bccField = value;
				this.bccFieldSpecified = true;
			}
		}
		private IdxMetadataMsg.MbxInfo bccField;
		private bool bccFieldSpecified = false;
		public bool isbccSet { get { return this.bccFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11162924)]
		public string subject
		{
			get { return this.subjectField; }
			set
			{
				this.subjectField = value;
				this.subjectFieldSpecified = true;
			}
		}
		private string subjectField;
		private bool subjectFieldSpecified = false;
		public bool issubjectSet { get { return this.subjectFieldSpecified; } set { } }

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2827138)]
		public string messageId
		{
			get { return this.messageIdField; }
			set
			{
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		private string messageIdField;
		private bool messageIdFieldSpecified = false;
		public bool ismessageIdSet { get { return this.messageIdFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3151786)]
		public IdxMetadataMsg.MbxInfo from
		{
			get { return this.fromField; }
			set
			{
				this.fromField = value;
				this.fromFieldSpecified = true;
			}
		}
		private IdxMetadataMsg.MbxInfo fromField;
		private bool fromFieldSpecified = false;
		public bool isfromSet { get { return this.fromFieldSpecified; } set { } }

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3707)]
		public IdxMetadataMsg.MbxInfo to
		{
			get { return this.toField; }
			set
			{
				this.toField = value;
				this.toFieldSpecified = true;
			}
		}
		private IdxMetadataMsg.MbxInfo toField;
		private bool toFieldSpecified = false;
		public bool istoSet { get { return this.toFieldSpecified; } set { } }

		[XmlElement("labels", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[XmlManagedMsg.ProtoMember(13656063)]
		public List<string> labels
		{
			get { return this.labelsField; }
			set
			{
				this.labelsField = value;
				this.labelsFieldSpecified = true;
			}
		}
		private List<string> labelsField;
		private bool labelsFieldSpecified = false;
		public bool islabelsSet { get { return this.labelsFieldSpecified; } set { } }

		#endregion

		#region message cdef infos
		public override Cdef getClassDef()
		{
			// 1709804380 matches the ProtoClass value on the class declaration and in
			// getClassAttribute.
			return new Cdef("GmailV2MessageMetadata", "IdxMetadataMsg", 1709804380);
		}
		#endregion message cdef infos
		#region getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit and then compared exactly. For example,
			// 3168 % 10 = 8 selects case 8, where it matches cc, and 2827138 in the same case
			// matches messageId. An id matching nothing here reaches the base class.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 11968692)
					{
						// When the list is null, the caller receives a new empty list and false,
						// even if the property was explicitly set to null, so a list returned for
						// this id is never null.
						if (this.labelNames == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.labelNames;
						// A non-null list is returned by reference together with the set flag.
						return this.labelNamesFieldSpecified;
					}
					else if (fieldId == 15977392)
					{
						fieldValue = this.attachments;
						return this.attachmentsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 14007493)
					{
						fieldValue = this.threadId;
						return this.threadIdFieldSpecified;
					}
					else if (fieldId == 13656063)
					{
						// labels follows the same empty-list substitution as labelNames.
						if (this.labels == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.labels;
						return this.labelsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10328494)
					{
						fieldValue = this.mimeMessageId;
						return this.mimeMessageIdFieldSpecified;
					}
					else if (fieldId == 11162924)
					{
						fieldValue = this.subject;
						return this.subjectFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 1036125)
					{
						// The boxed bool is returned even when unassigned, as false together with
						// a false result.
						fieldValue = this.hasAttachment;
						return this.hasAttachmentFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 97346)
					{
						if (this.bcc == null)
						{
							// A null address block is replaced by a fresh empty MbxInfo for the
							// caller, the same rule as for the lists, and from, to and cc below
							// follow it too. The new instance is not stored back into the field.
							fieldValue = new IdxMetadataMsg.MbxInfo();
							return false;
						}
						fieldValue = this.bcc;
						return this.bccFieldSpecified;
					}
					else if (fieldId == 3151786)
					{
						if (this.from == null)
						{
							fieldValue = new IdxMetadataMsg.MbxInfo();
							return false;
						}
						fieldValue = this.from;
						return this.fromFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3707)
					{
						if (this.to == null)
						{
							fieldValue = new IdxMetadataMsg.MbxInfo();
							return false;
						}
						fieldValue = this.to;
						return this.toFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3168)
					{
						if (this.cc == null)
						{
							fieldValue = new IdxMetadataMsg.MbxInfo();
							return false;
						}
						fieldValue = this.cc;
						return this.ccFieldSpecified;
					}
					else if (fieldId == 2827138)
					{
						fieldValue = this.messageId;
						return this.messageIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids outside these twelve are answered by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);    
		}
		#endregion getFieldValue
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each value is cast to the field's declared type, so a mismatched object throws
			// InvalidCastException; the property setter is used so the set flag is raised.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 11968692)
					{
						this.labelNames = (List<string>)fieldValue;
						return;
					}
					else if (fieldId == 15977392)
					{
						this.attachments = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 14007493)
					{
						this.threadId = (string)fieldValue;
						return;
					}
					else if (fieldId == 13656063)
					{
						// The list reference is taken over as given; null is accepted and marks
						// labels as set.
						this.labels = (List<string>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10328494)
					{
						this.mimeMessageId = (string)fieldValue;
						return;
					}
					else if (fieldId == 11162924)
					{
						this.subject = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 1036125)
					{
						// Unboxing a null to bool throws, unlike the reference-type casts in the
						// other branches, which accept null.
						this.hasAttachment = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 97346)
					{
						// A null MbxInfo is accepted; a later getFieldValue for this id then hands
						// back a fresh empty MbxInfo with false.
						this.bcc = (IdxMetadataMsg.MbxInfo)fieldValue;
						return;
					}
					else if (fieldId == 3151786)
					{
						this.from = (IdxMetadataMsg.MbxInfo)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3707)
					{
						this.to = (IdxMetadataMsg.MbxInfo)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3168)
					{
						this.cc = (IdxMetadataMsg.MbxInfo)fieldValue;
						return;
					}
					else if (fieldId == 2827138)
					{
						this.messageId = (string)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);    
		}
		#endregion setFieldValue
		#region addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// None of these fields is a map, so every entry request is forwarded unchanged to the
			// base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion addMapEntryInField
		#region getElementInstance
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			// Returns null for every id, including the list and MbxInfo fields, and does not
			// consult the base class.
			return null;
		}
		#endregion getElementInstance
		#region getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapKeyInstance
		#region getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					break;
			}
			return null;
		}
		#endregion getMapValueInstance
		#region getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			int cRc;
			// Names are matched exactly and case-sensitively against the property names; anything
			// else is resolved by base.getNameToFieldId.
			switch (fieldName)
			{
				case "threadId":
					cRc = 14007493;
					break;
				case "cc":
					cRc = 3168;
					break;
				case "labelNames":
					cRc = 11968692;
					break;
				case "hasAttachment":
					cRc = 1036125;
					break;
				case "mimeMessageId":
					cRc = 10328494;
					break;
				case "attachments":
					cRc = 15977392;
					break;
				case "bcc":
					cRc = 97346;
					break;
				case "subject":
					cRc = 11162924;
					break;
				case "messageId":
					cRc = 2827138;
					break;
				case "from":
					cRc = 3151786;
					break;
				case "to":
					cRc = 3707;
					break;
				case "labels":
					cRc = 13656063;
					break;
				default:
					cRc = base.getNameToFieldId(fieldName);
					break;
			}
			return cRc;
		}
		#endregion
		#region getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 11968692)
					{
						// The fourth Fdef argument is true only for the two List<string> fields,
						// labelNames and labels, and false for the single-valued ones.
						return new Fdef("labelNames", PrimitiveType.string_, 11968692, true, false);
					}
					else if (fieldId == 15977392)
					{
						return new Fdef("attachments", PrimitiveType.string_, 15977392, false, false);
					}
					break;
				case 3:
					if (fieldId == 14007493)
					{
						return new Fdef("threadId", PrimitiveType.string_, 14007493, false, false);
					}
					else if (fieldId == 13656063)
					{
						return new Fdef("labels", PrimitiveType.string_, 13656063, true, false);
					}
					break;
				case 4:
					if (fieldId == 10328494)
					{
						return new Fdef("mimeMessageId", PrimitiveType.string_, 10328494, false, false);
					}
					else if (fieldId == 11162924)
					{
						return new Fdef("subject", PrimitiveType.string_, 11162924, false, false);
					}
					break;
				case 5:
					if (fieldId == 1036125)
					{
						return new Fdef("hasAttachment", PrimitiveType.boolean_, 1036125, false, false);
					}
					break;
				case 6:
					if (fieldId == 97346)
					{
						// bcc, from, to and cc are described as PrimitiveType.class_, since their
						// values are MbxInfo objects rather than primitive values.
						return new Fdef("bcc", PrimitiveType.class_, 97346, false, false);
					}
					else if (fieldId == 3151786)
					{
						return new Fdef("from", PrimitiveType.class_, 3151786, false, false);
					}
					break;
				case 7:
					if (fieldId == 3707)
					{
						return new Fdef("to", PrimitiveType.class_, 3707, false, false);
					}
					break;
				case 8:
					if (fieldId == 3168)
					{
						return new Fdef("cc", PrimitiveType.class_, 3168, false, false);
					}
					else if (fieldId == 2827138)
					{
						return new Fdef("messageId", PrimitiveType.string_, 2827138, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion getFieldDef
		#region getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, and the twelve local definitions follow in this fixed
			// order, which differs from the property declaration order.
			List<XmlManagedMsg.Fdef> cRc = base.getAllFields();

			cRc.Add(new Fdef("threadId", PrimitiveType.string_, 14007493, false, false));

			cRc.Add(new Fdef("hasAttachment", PrimitiveType.boolean_, 1036125, false, false));

			cRc.Add(new Fdef("mimeMessageId", PrimitiveType.string_, 10328494, false, false));

			cRc.Add(new Fdef("attachments", PrimitiveType.string_, 15977392, false, false));

			cRc.Add(new Fdef("subject", PrimitiveType.string_, 11162924, false, false));

			cRc.Add(new Fdef("messageId", PrimitiveType.string_, 2827138, false, false));

			cRc.Add(new Fdef("cc", PrimitiveType.class_, 3168, false, false));

			cRc.Add(new Fdef("labelNames", PrimitiveType.string_, 11968692, true, false));

			cRc.Add(new Fdef("bcc", PrimitiveType.class_, 97346, false, false));

			cRc.Add(new Fdef("from", PrimitiveType.class_, 3151786, false, false));

			cRc.Add(new Fdef("to", PrimitiveType.class_, 3707, false, false));

			cRc.Add(new Fdef("labels", PrimitiveType.string_, 13656063, true, false));

			return cRc;
		}
		#endregion getAllFields
		#region getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 11968692)
					{
						// List fields answer with an XmlElementAttribute carrying their explicit
						// element name plus a ListAttribute naming String, matching the attributes
						// on the labelNames property.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("labelNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11968692);
						}
						// An attribute kind that the field does not carry yields null here; it is
						// not passed on to the base class.
						return null;
					}
					else if (fieldId == 15977392)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15977392);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 14007493)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14007493);
						}
						return null;
					}
					else if (fieldId == 13656063)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13656063);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10328494)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10328494);
						}
						return null;
					}
					else if (fieldId == 11162924)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11162924);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 1036125)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1036125);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 97346)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// MbxInfo fields rebuild XmlElementAttribute without a name, as on
								// the property declarations, so the element name defaults to the
								// property name.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(97346);
						}
						return null;
					}
					else if (fieldId == 3151786)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3151786);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3707)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3707);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3168)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3168);
						}
						return null;
					}
					else if (fieldId == 2827138)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2827138);
						}
						return null;
					}
					break;
				default:
					break;
			}
			// Only ids that match no local field reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);    
		}
		#endregion getFieldAttribute
		#region getClassAttribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the four class-level attributes matching the declaration; any other kind
			// yields null without consulting the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1709804380);
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2MessageMetadata") { Namespace = "", IsNullable = false };
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
		#endregion
	}




}
