/*
 * Four message classes derive from ProcessingInfoBase, and each pairs every public property with a
 * private backing field and a flag that the property setter raises on assignment. Besides the
 * typed properties, each class exposes its fields through a numeric-id surface: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id modulo 10 and then on the exact id. Any id a class does not own is handed
 * to the base class. AnomalyCheckResp holds an SFullDataLossDetectResp in its sfull field, so a
 * caller walking that message reaches the first class through it.
 */
namespace IndexingMsg
{
	/// <summary>
	/// Carries one optional list of long values. The ProtoClass number 806920194 also appears in
	/// getClassDef and getClassAttribute, so all three must be changed together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(806920194L)]
	[System.Xml.Serialization.XmlRoot("Indexing_SFullDataLossDetectResp", Namespace = "", IsNullable = false)]
	public class SFullDataLossDetectResp : ProcessingInfoBase
	{
		/// <summary>
		/// Because XmlElement is applied to a list, XmlSerializer writes each entry as its own
		/// repeated anomalousJobs element with no wrapping element. Assigning through this setter
		/// marks the field as specified, even when the value assigned is null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("anomalousJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("long")]
		[XmlManagedMsg.ProtoMember(4767821L)]
		public System.Collections.Generic.List<long> anomalousJobs
		{
			get 
			{
				return this.anomalousJobsField;
			}
			set 
			{
				this.anomalousJobsField = value;
				this.anomalousJobsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag raised by the anomalousJobs setter. Its own setter discards whatever is
		/// assigned, so the flag can neither be raised nor cleared through this property.
		/// </summary>
		public bool isanomalousJobsSet
		{
			get 
			{
				return this.anomalousJobsFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// Starts null and unspecified; getFieldValue substitutes an empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<long> anomalousJobsField = null;
		private bool anomalousJobsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SFullDataLossDetectResp", "IndexingMsg", 806920194);
		}
		/// <summary>
		/// Returns true only when the field was assigned a non-null list. Example: after
		/// anomalousJobs = null the flag is true, but the null check comes first, so the caller
		/// gets a new empty list and false. The new list is not stored back into the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4767821 % 10 is 1, so ids ending in any other digit skip the exact-id switch and go
			// straight to the base class.
			if (fieldId % 10L == 1)
			{
				switch (fieldId)
				{
				case 4767821:
					if (this.anomalousJobs == (System.Collections.Generic.List<long>)null)
					{
						fieldValue = new System.Collections.Generic.List<long>();
						return false;
					}
					fieldValue = this.anomalousJobs;
					return this.anomalousJobsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The value is cast directly to List&lt;long&gt;, so a boxed object of any other type
		/// throws InvalidCastException. A null passes the cast and still marks the field as
		/// specified through the property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10L == 1)
			{
				switch (fieldId)
				{
				case 4767821:
					this.anomalousJobs = ((System.Collections.Generic.List<long>)fieldValue);
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// The switch has no cases, so every call is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10L)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// For any id, including the list field's own, this returns null without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		/// <summary>
		/// The name comparison is exact and case-sensitive, and any other name is resolved by the
		/// base class. The returned id is the one every other method switches on, so renumbering a
		/// field means editing each switch and the ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "anomalousJobs")
			{
				return 4767821;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Across the classes here, the fourth Fdef argument is true only for this list field, and
		/// the fifth only for the enum field in CollectIdxLegacyReq.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10L == 1)
			{
				switch (fieldId)
				{
				case 4767821:
					return new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.longlong_, 4767821u, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's field after those listed by the base class, so base fields come
		/// first in the result. The entry duplicates the one built by getFieldDef and must stay
		/// equal to it.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("anomalousJobs", XmlManagedMsg.PrimitiveType.longlong_, 4767821u, true, false));
			return list;
		}
		/// <summary>
		/// Once the id matches, an attribute kind not handled here yields null instead of falling
		/// through to the base class. Only ids this class does not own reach the base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10L)
			{
			case 1L:
				switch (fieldId)
				{
				case 4767821:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("long");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4767821L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("anomalousJobs")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds the four class-level attributes as new instances on every call. Any other kind
		/// returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(806920194L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_SFullDataLossDetectResp")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
namespace IndexingMsg
{
	/// <summary>
	/// Carries a single long option value, which XmlSerializer writes as an XML attribute.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(820446841L)]
	[System.Xml.Serialization.XmlRoot("Indexing_AnomalyCheckReq", Namespace = "", IsNullable = false)]
	public class AnomalyCheckReq : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning 0 still marks the field as specified, which is the only way to tell an
		/// explicit 0 from the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(8816286L)]
		public long options
		{
			get 
			{
				return this.optionsField;
			}
			set 
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet
		{
			get 
			{
				return this.optionsFieldSpecified;
			}
			set 
			{
			}
		}
		private long optionsField = (long)0;
		private bool optionsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnomalyCheckReq", "IndexingMsg", 820446841);
		}
		/// <summary>
		/// Boxes the long even when it was never set, so the caller receives 0 together with false,
		/// and only the return value tells the two cases apart. 8816286 ends in 6, hence the bucket
		/// test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10L == 6)
			{
				switch (fieldId)
				{
				case 8816286:
					fieldValue = this.options;
					return this.optionsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxing with (long) needs a boxed long exactly. A boxed int such as 5 throws
		/// InvalidCastException instead of being widened.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10L == 6)
			{
				switch (fieldId)
				{
				case 8816286:
					this.options = ((long)fieldValue);
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10L)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		/// <summary>
		/// Any other name, including one that differs only in case, is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "options")
			{
				return 8816286;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10L == 6)
			{
				switch (fieldId)
				{
				case 8816286:
					return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, 8816286u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.longlong_, 8816286u, false, false));
			return list;
		}
		/// <summary>
		/// Only ProtoMember and XmlAttributeAttribute exist for this field, so asking for
		/// XmlElementAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10L)
			{
			case 6L:
				switch (fieldId)
				{
				case 8816286:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8816286L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(820446841L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckReq")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
namespace IndexingMsg
{
	/// <summary>
	/// Holds two optional nested messages; it is the only class here whose fields are other message
	/// objects.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(821676373L)]
	[System.Xml.Serialization.XmlRoot("Indexing_AnomalyCheckResp", Namespace = "", IsNullable = false)]
	public class AnomalyCheckResp : ProcessingInfoBase
	{
		/// <summary>
		/// With no element name given, XmlSerializer uses the property name sfull as the element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8696194L)]
		public IndexingMsg.SFullDataLossDetectResp sfull
		{
			get 
			{
				return this.sfullField;
			}
			set 
			{
				this.sfullField = value;
				this.sfullFieldSpecified = true;
			}
		}
		public bool issfullSet
		{
			get 
			{
				return this.sfullFieldSpecified;
			}
			set 
			{
			}
		}
		private IndexingMsg.SFullDataLossDetectResp sfullField = null;
		private bool sfullFieldSpecified = false;
		/// <summary>
		/// Its ProtoMember number 3277 is far smaller than the others, yet it still lands in bucket
		/// 7 because 3277 % 10 is 7.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3277L)]
		public IndexingMsg.FSAnomalyDetectResp fs
		{
			get 
			{
				return this.fsField;
			}
			set 
			{
				this.fsField = value;
				this.fsFieldSpecified = true;
			}
		}
		public bool isfsSet
		{
			get 
			{
				return this.fsFieldSpecified;
			}
			set 
			{
			}
		}
		private IndexingMsg.FSAnomalyDetectResp fsField = null;
		private bool fsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnomalyCheckResp", "IndexingMsg", 821676373);
		}
		/// <summary>
		/// Ids split as 8696194 into bucket 4 and 3277 into bucket 7. A null nested message is
		/// reported as a newly constructed empty instance plus false, so callers receive a non-null
		/// object for these ids. That instance is not stored back into the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10L)
			{
			case 4L:
				switch (fieldId)
				{
				case 8696194:
					if (this.sfull == (IndexingMsg.SFullDataLossDetectResp)null)
					{
						fieldValue = new IndexingMsg.SFullDataLossDetectResp();
						return false;
					}
					fieldValue = this.sfull;
					return this.sfullFieldSpecified;
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 3277:
					if (this.fs == (IndexingMsg.FSAnomalyDetectResp)null)
					{
						fieldValue = new IndexingMsg.FSAnomalyDetectResp();
						return false;
					}
					fieldValue = this.fs;
					return this.fsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to the nested message type, so passing an object of the other nested type under
		/// the wrong id throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10L)
			{
			case 4L:
				switch (fieldId)
				{
				case 8696194:
					this.sfull = ((IndexingMsg.SFullDataLossDetectResp)fieldValue);
					return;
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 3277:
					this.fs = ((IndexingMsg.FSAnomalyDetectResp)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10L)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps exactly the two names sfull and fs; every other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "sfull":
				return 8696194;
			case "fs":
				return 3277;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both fields report PrimitiveType.class_ with both bool flags false, matching the entries
		/// that getAllFields appends below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10L)
			{
			case 4L:
				switch (fieldId)
				{
				case 8696194:
					return new XmlManagedMsg.Fdef("sfull", XmlManagedMsg.PrimitiveType.class_, 8696194u, false, false);
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 3277:
					return new XmlManagedMsg.Fdef("fs", XmlManagedMsg.PrimitiveType.class_, 3277u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("sfull", XmlManagedMsg.PrimitiveType.class_, 8696194u, false, false));
			list.Add(new XmlManagedMsg.Fdef("fs", XmlManagedMsg.PrimitiveType.class_, 3277u, false, false));
			return list;
		}
		/// <summary>
		/// The XmlElementAttribute returned carries no element name, mirroring the attribute on the
		/// property. A caller comparing it should not expect sfull or fs to be set in it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10L)
			{
			case 4L:
				switch (fieldId)
				{
				case 8696194:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8696194L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 3277:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3277L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(821676373L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_AnomalyCheckResp")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
namespace IndexingMsg
{
	/// <summary>
	/// Carries five optional scalar fields, all written as XML attributes: three strings, an
	/// unsigned number and an enum.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(807839746L)]
	[System.Xml.Serialization.XmlRoot("Indexing_CollectIdxLegacyReq", Namespace = "", IsNullable = false)]
	public class CollectIdxLegacyReq : ProcessingInfoBase
	{
		/// <summary>
		/// Kept as a plain string; nothing in this class checks its format, and assigning null
		/// still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15257033L)]
		public string backupSetGUID
		{
			get 
			{
				return this.backupSetGUIDField;
			}
			set 
			{
				this.backupSetGUIDField = value;
				this.backupSetGUIDFieldSpecified = true;
			}
		}
		public bool isbackupSetGUIDSet
		{
			get 
			{
				return this.backupSetGUIDFieldSpecified;
			}
			set 
			{
			}
		}
		private string backupSetGUIDField = null;
		private bool backupSetGUIDFieldSpecified = false;
		/// <summary>
		/// Like the other strings here, it defaults to null, so getFieldValue hands back null with
		/// false until the property is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11732214L)]
		public string clientName
		{
			get 
			{
				return this.clientNameField;
			}
			set 
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get 
			{
				return this.clientNameFieldSpecified;
			}
			set 
			{
			}
		}
		private string clientNameField = null;
		private bool clientNameFieldSpecified = false;
		/// <summary>
		/// Typed ulong, so setFieldValue needs a boxed ulong; a boxed long or int throws when
		/// unboxed.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1107017L)]
		public ulong briviLorId
		{
			get 
			{
				return this.briviLorIdField;
			}
			set 
			{
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		public bool isbriviLorIdSet
		{
			get 
			{
				return this.briviLorIdFieldSpecified;
			}
			set 
			{
			}
		}
		/// <summary>
		/// The default 0 cannot be told apart from an explicit 0 without checking isbriviLorIdSet.
		/// </summary>
		private ulong briviLorIdField = 0ul;
		private bool briviLorIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15689043L)]
		public string destinationPath
		{
			get 
			{
				return this.destinationPathField;
			}
			set 
			{
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}
		public bool isdestinationPathSet
		{
			get 
			{
				return this.destinationPathFieldSpecified;
			}
			set 
			{
			}
		}
		private string destinationPathField = null;
		private bool destinationPathFieldSpecified = false;
		/// <summary>
		/// The backing field starts at default(LegacyIdxType), which is the enum value numbered 0,
		/// whether or not a member with that value is named.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public IndexingMsg.LegacyIdxType type
		{
			get 
			{
				return this.typeField;
			}
			set 
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get 
			{
				return this.typeFieldSpecified;
			}
			set 
			{
			}
		}
		private IndexingMsg.LegacyIdxType typeField = default(IndexingMsg.LegacyIdxType);
		private bool typeFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CollectIdxLegacyReq", "IndexingMsg", 807839746);
		}
		/// <summary>
		/// When a field is unset, strings come back as null and the other fields as 0 or the zero
		/// enum value. The bool result is the only reliable signal that a field was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The ids fall into buckets as follows: type 3575610 goes to 0, backupSetGUID 15257033
			// and destinationPath 15689043 both go to 3, clientName 11732214 goes to 4, and
			// briviLorId 1107017 goes to 7.
			switch (fieldId % 10L)
			{
			case 0L:
				switch (fieldId)
				{
				case 3575610:
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			// Two fields share bucket 3, so this inner switch is what separates backupSetGUID from
			// destinationPath.
			case 3L:
				switch (fieldId)
				{
				case 15257033:
					fieldValue = this.backupSetGUID;
					return this.backupSetGUIDFieldSpecified;
				case 15689043:
					fieldValue = this.destinationPath;
					return this.destinationPathFieldSpecified;
				}
				break;
			case 4L:
				switch (fieldId)
				{
				case 11732214:
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 1107017:
					fieldValue = this.briviLorId;
					return this.briviLorIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same buckets as getFieldValue. An id that lands in a known bucket but matches
		/// no case breaks out to the base class: for example, 13 falls into bucket 3, matches
		/// neither string field and reaches base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10L)
			{
			case 0L:
				switch (fieldId)
				{
				case 3575610:
					// Unboxes straight to LegacyIdxType, so the caller must pass a boxed value of
					// a type the runtime will unbox to this enum.
					this.type = (IndexingMsg.LegacyIdxType)fieldValue;
					return;
				}
				break;
			case 3L:
				switch (fieldId)
				{
				case 15257033:
					this.backupSetGUID = ((string)fieldValue);
					return;
				case 15689043:
					this.destinationPath = ((string)fieldValue);
					return;
				}
				break;
			case 4L:
				switch (fieldId)
				{
				case 11732214:
					this.clientName = ((string)fieldValue);
					return;
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 1107017:
					this.briviLorId = ((ulong)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10L)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10L)
			{
			}
			return null;
		}
		/// <summary>
		/// The case order follows getAllFields below, not the bucket order used by the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "backupSetGUID":
				return 15257033;
			case "clientName":
				return 11732214;
			case "briviLorId":
				return 1107017;
			case "destinationPath":
				return 15689043;
			case "type":
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// type is the only field here with the fifth Fdef argument set, which matches its enum_
		/// kind. The other four report string_ or ulong_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10L)
			{
			case 0L:
				switch (fieldId)
				{
				case 3575610:
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
				}
				break;
			case 3L:
				switch (fieldId)
				{
				case 15257033:
					return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033u, false, false);
				case 15689043:
					return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043u, false, false);
				}
				break;
			case 4L:
				switch (fieldId)
				{
				case 11732214:
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 1107017:
					return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the five fields in declaration order after the base fields, so a caller
		/// iterating the list sees backupSetGUID first and type last among them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033u, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
			list.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017u, false, false));
			list.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043u, false, false));
			list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
			return list;
		}
		/// <summary>
		/// Every field here is an XML attribute, so each id answers only ProtoMember and
		/// XmlAttributeAttribute and returns null for any other kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10L)
			{
			case 0L:
				switch (fieldId)
				{
				case 3575610:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3L:
				switch (fieldId)
				{
				case 15257033:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15257033L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 15689043:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15689043L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4L:
				switch (fieldId)
				{
				case 11732214:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11732214L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7L:
				switch (fieldId)
				{
				case 1107017:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1107017L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// The XmlRoot name carries an Indexing_ prefix that the class name lacks, so the XML root
		/// element differs from the type name. This value must stay in step with the XmlRoot
		/// attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(807839746L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyReq")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
