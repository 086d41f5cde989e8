/*
 * Holds three settings (a list of message-class strings, a maximum mailbox size and a
 * prune-everything flag) that can be serialized as XML or by the proto attributes, and can also be
 * read and written generically by numeric field id. Each public setter also raises a matching
 * Specified flag, so the generic getter can tell an assigned value from a default. The generic
 * accessors dispatch on fieldId % 10 and then compare the full id, passing any other id to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat
 * the same three ids, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(376232722L)]
    [XmlRoot("Ida_EmailCleanupAdditionalSettings", Namespace = "", IsNullable = false)]
	public class EmailCleanupAdditionalSettings : ProcessingInfoBase
	{
		[Text(text = "List of Message class Inclusion")]
		[XmlElement("msgClassInclusionList", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId = 39977261)]
		[ProtoMember(4685475)]
		public List<string> msgClassInclusionList
		{
			get { return this.msgClassInclusionListField; }
			set
			{
				this.msgClassInclusionListField = value;
				// Assigning null still marks the list as specified, but getFieldValue treats a
				// null list as unset regardless of this flag.
				this.msgClassInclusionListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public field, so callers can also set or clear it directly without touching the value.
		/// </summary>
		public bool msgClassInclusionListFieldSpecified;

		public bool ismsgClassInclusionListSet
		{
			get
			{
				return msgClassInclusionListFieldSpecified;
			}
			// The setter body is empty, so assignments here are discarded and the flag changes
			// only through the property setter or the public field.
			set
			{
            }
		}
		private List<string> msgClassInclusionListField;
		[Text(text = "Maximum Mailbox Size")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39977262)]
		[ProtoMember(9409946)]
		public long maxMBSize
		{
			get { return this.maxMBSizeField; }
			set
			{
				this.maxMBSizeField = value;
				// Assigning 0 still sets the flag, so an explicit zero size is distinguishable
				// from one that was never set.
				this.maxMBSizeFieldSpecified = true;
			}
		}
		public bool maxMBSizeFieldSpecified;

		public bool ismaxMBSizeSet
		{
			get
			{
				return maxMBSizeFieldSpecified;
			}
			set
			{
            }
		}
		private long maxMBSizeField;
		[Text(text = "Prune everything")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39977260)]
		[ProtoMember(16087549)]
		public bool pruneEverything
		{
			get { return this.pruneEverythingField; }
			set
			{
				this.pruneEverythingField = value;
				// Like the other setters, assigning false still counts as set, so an explicit
				// false differs from the default.
				this.pruneEverythingFieldSpecified = true;
			}
		}
		public bool pruneEverythingFieldSpecified;

		public bool ispruneEverythingSet
		{
			get
			{
				return pruneEverythingFieldSpecified;
			}
			set
			{
            }
		}
		private bool pruneEverythingField;
 		public override Cdef getClassDef()
		{
			return new Cdef("EmailCleanupAdditionalSettings", "IdaMsg", 376232722);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the candidates before the exact compare. For example, 9409946
			// % 10 = 6 selects case 6, 4685475 gives 5 and 16087549 gives 9.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 4685475)
					{
						// Gives the caller a fresh empty list rather than null, but returns false
						// so it is reported as unset.
						if (this.msgClassInclusionList == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.msgClassInclusionList;
						return msgClassInclusionListFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 9409946)
					{
						fieldValue = this.maxMBSize;
						return maxMBSizeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 16087549)
					{
						fieldValue = this.pruneEverything;
						return pruneEverythingFieldSpecified;
					}
					break;
			}
			// Reached for ids that share a last digit with a field here but don't match exactly,
			// and for ids with any other last digit.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 4685475)
					{
						// Goes through the property so the Specified flag is set. A value of the
						// wrong type throws InvalidCastException, and for the long and bool fields
						// a null value also fails the unboxing.
						this.msgClassInclusionList = (List<string>)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 9409946)
					{
						this.maxMBSize = (long)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16087549)
					{
						this.pruneEverything = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases, so every map entry is handled by the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Returns null for every id without consulting the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}	
	
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "msgClassInclusionList":
					return 4685475;
				case "maxMBSize":
					return 9409946;
				case "pruneEverything":
					return 16087549;
			}
			// Unrecognized names, including ones that differ only in case, fall through to the
			// base lookup.
			return base.getNameToFieldId (fieldName);
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 4685475)
					{
						// Only the list field passes true as the fourth Fdef argument.
						return new Fdef("msgClassInclusionList", PrimitiveType.string_, 4685475u, true, false);
					}
					break;
				case 6:
					if (fieldId == 9409946)
					{
						return new Fdef("maxMBSize", PrimitiveType.long_, 9409946u, false, false);
					}
					break;
				case 9:
					if (fieldId == 16087549)
					{
						return new Fdef("pruneEverything", PrimitiveType.boolean_, 16087549u, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// These fields are appended after the base fields, and the list is last here even
			// though it is declared first.
			List<Fdef> c = base.getAllFields ();
			c.Add(new Fdef("maxMBSize", PrimitiveType.long_, 9409946u, false, false));
			c.Add(new Fdef("pruneEverything", PrimitiveType.boolean_, 16087549u, false, false));
			c.Add(new Fdef("msgClassInclusionList", PrimitiveType.string_, 4685475u, true, false));
			return c;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 4685475)
					{
						// Attribute kinds not listed for this field return null without asking the
						// base. For example, requesting XmlAttributeAttribute for the list field
						// gives null.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "List of Message class Inclusion"};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("msgClassInclusionList") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 39977261};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4685475L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 9409946)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "Maximum Mailbox Size"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 39977262};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9409946L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 16087549)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "Prune everything"};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 39977260};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16087549L);
						}
						return null;
					}
					break;
			}			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only these four class-level attribute kinds are answered. Any other kind returns
			// null, and the base class is not consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(376232722L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_EmailCleanupAdditionalSettings") { Namespace = "", IsNullable = false };
			}			
			return null;
		}		
	}
}
