/*
 * Defines a tagging report message holding an integer TagTime attribute and two repeated string
 * elements, docID and tagNames. Each property setter stores the value and raises a public
 * specified flag, which the field-value accessors return. Lookups by numeric id bucket on the last
 * decimal digit, then match the exact id, and pass unknown ids to ProcessingInfoBase. Reading an
 * unset list yields a new empty list. TagTime moves through object-typed accessors boxed and is
 * unboxed on set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(246225185L)]
	[XmlRoot("DM2ContentIndexing_TaggingRpt", Namespace="", IsNullable = false)]
	public class TaggingRpt : global::ProcessingInfoBase {
		
		public  bool isTagTimeSet { get { return TagTimeFieldSpecified; } set {} }
		
		/// <summary>
		/// TagTime is a value type that defaults to 0, so only TagTimeFieldSpecified can tell an
		/// unset time from an explicit 0.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=2013266577L)]
		[ProtoMember(14991719L)]
		public int TagTime
		{
			get
			{
				return this.TagTimeField;
			}
			set
			{
				this.TagTimeField = value;
				this.TagTimeFieldSpecified = true;
			}
		}
		
		private int TagTimeField;
		
		/// <summary>
		/// Public, so callers can mark TagTime unset again; the stored number is left as it was.
		/// </summary>
		public bool TagTimeFieldSpecified = false;
		
		public  bool isdocIDSet { get { return docIDFieldSpecified; } set {} }
		
		/// <summary>
		/// Written as repeated unqualified docID elements; List("String") tells the message layer
		/// the items are plain strings.
		/// </summary>
		[XmlElement("docID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=2013266575L)]
		[ProtoMember(11870291L)]
		public System.Collections.Generic.List<string> docID
		{
			get
			{
				return this.docIDField;
			}
			set
			{
				this.docIDField = value;
				this.docIDFieldSpecified = true;
			}
		}
		
		private System.Collections.Generic.List<string> docIDField;
		
		public bool docIDFieldSpecified = false;
		
		public  bool istagNamesSet { get { return tagNamesFieldSpecified; } set {} }
		
		[XmlElement("tagNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=2013266576L)]
		[ProtoMember(8443854L)]
		public System.Collections.Generic.List<string> tagNames
		{
			get
			{
				return this.tagNamesField;
			}
			set
			{
				this.tagNamesField = value;
				this.tagNamesFieldSpecified = true;
			}
		}
		
		private System.Collections.Generic.List<string> tagNamesField;
		
		public bool tagNamesFieldSpecified = false;
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TaggingRpt", "DM2ContentIndexingMsg", 246225185);
		}
		
		/// <summary>
		/// Trace: TagTime 14991719 % 10 = 9, docID 11870291 % 10 = 1 and tagNames 8443854 % 10 = 4,
		/// so each lands in its own bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11870291:
							// As with tagNames below, a null list is reported as a new empty list
							// and false. Elements added to it are not stored in this message.
							if (this.docID == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							else
							{
								fieldValue = this.docID;
								return this.docIDFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 8443854:
							if (this.tagNames == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							else
							{
								fieldValue = this.tagNames;
								return this.tagNamesFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 14991719:
							// The int is boxed into fieldValue, so callers must unbox it as int.
							fieldValue = this.TagTime;
							return this.TagTimeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11870291:
							this.docID = ((System.Collections.Generic.List<string>)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 8443854:
							this.tagNames = ((System.Collections.Generic.List<string>)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 14991719:
							// Unboxing needs a boxed int exactly. A null throws
							// NullReferenceException, and a boxed long or short throws
							// InvalidCastException.
							this.TagTime = ((int)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for both list fields because their items are strings, not message objects,
		/// and does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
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
				
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "TagTime":
					return 14991719;
				case "docID":
					return 11870291;
				case "tagNames":
					return 8443854;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11870291:
							// wstring_ with the fourth argument true describes a list of strings;
							// TagTime below is a single int_.
							return new XmlManagedMsg.Fdef("docID", XmlManagedMsg.PrimitiveType.wstring_, 11870291, true, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 8443854:
							return new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.wstring_, 8443854, true, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 14991719:
							return new XmlManagedMsg.Fdef("TagTime", XmlManagedMsg.PrimitiveType.int_, 14991719, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base class fields are listed first, then TagTime, docID and tagNames in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("TagTime", XmlManagedMsg.PrimitiveType.int_, 14991719, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("docID", XmlManagedMsg.PrimitiveType.wstring_, 11870291, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.wstring_, 8443854, true, false));
			return retVal;
		}
		
		/// <summary>
		/// Unlisted attribute kinds on a known field return null. Only ids this class does not own
		/// reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 11870291:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("docID") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11870291L);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 8443854:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("tagNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8443854L);
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 14991719:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14991719L);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class's XmlRoot, Serializable, ProtoClass and ProtoContract attributes;
		/// anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TaggingRpt") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(246225185L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}
}
