/*
 * Holds a batch-validation request message: a list of snap elements plus integer and string
 * attributes. Each value sits in a private field with a public Specified flag that the property
 * setter turns on. Besides the XML serialization attributes, the class answers the
 * ProcessingInfoBase lookup methods by numeric field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit, then compare the full id, and pass ids they do not handle to the base class so
 * inherited fields keep working. Ids, names and attributes are repeated in every method and must
 * be kept in step when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MediaManagerMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(170509276)]
    [Serializable]
    [XmlRoot("MediaManager_MM_SMOrphanReconBatchValidateReq",Namespace="",IsNullable=false)]
	public class MM_SMOrphanReconBatchValidateReq : ProcessingInfoBase
	{
				/// <summary>
				/// Each value field pairs with a public Specified flag. The flag starts false and
				/// becomes true when the property setter runs, even for 0 or null, so "set to a
				/// default" and "never set" stay distinguishable.
				/// </summary>
				private int accessNodeMAIdField;
		public bool accessNodeMAIdFieldSpecified;
		private List<MM_SMOrphanSnapReconSnapElement> snapListField;
		public bool snapListFieldSpecified;
		private int companyIdField;
		public bool companyIdFieldSpecified;
		private int batchSeqNoField;
		public bool batchSeqNoFieldSpecified;
		private string requestIdField;
		public bool requestIdFieldSpecified;
		private int arrayDbIdField;
		public bool arrayDbIdFieldSpecified;
		private int flagsField;
		public bool flagsFieldSpecified;
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2445397)]
		public int accessNodeMAId
		{
			get
			{
				return this.accessNodeMAIdField;
			}
			set
			{
				this.accessNodeMAIdField = value;
				this.accessNodeMAIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the accessNodeMAId flag. Assignments to this property are discarded, so the flag
		/// changes only through the value setter or by writing the public field directly.
		/// </summary>
		public bool isaccessNodeMAIdSet
		{
			get
			{
				return this.accessNodeMAIdFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Serialized as repeated unqualified snapList elements. The List attribute names the
		/// element type that getElementInstance creates for this field id.
		/// </summary>
		[XmlElement("snapList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerMsg.MM_SMOrphanSnapReconSnapElement")]
		[XmlManagedMsg.ProtoMember(15277960)]
		public List<MM_SMOrphanSnapReconSnapElement> snapList
		{
			get
			{
				return this.snapListField;
			}
			set
			{
				// Assigning null still marks the list as specified; getFieldValue later reports it
				// as unset because it checks for null before reading the flag.
				this.snapListField = value;
				this.snapListFieldSpecified = true;
			}
		}
		public bool issnapListSet
		{
			get
			{
				return this.snapListFieldSpecified;
			}
			set { }
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13245048)]
		public int companyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		public bool iscompanyIdSet
		{
			get
			{
				return this.companyIdFieldSpecified;
			}
			set { }
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(5625702)]
		public int batchSeqNo
		{
			get
			{
				return this.batchSeqNoField;
			}
			set
			{
				this.batchSeqNoField = value;
				this.batchSeqNoFieldSpecified = true;
			}
		}
		public bool isbatchSeqNoSet
		{
			get
			{
				return this.batchSeqNoFieldSpecified;
			}
			set { }
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(6067210)]
		public string requestId
		{
			get
			{
				return this.requestIdField;
			}
			set
			{
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}
		public bool isrequestIdSet
		{
			get
			{
				return this.requestIdFieldSpecified;
			}
			set { }
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(655410)]
		public int arrayDbId
		{
			get
			{
				return this.arrayDbIdField;
			}
			set
			{
				this.arrayDbIdField = value;
				this.arrayDbIdFieldSpecified = true;
			}
		}
		public bool isarrayDbIdSet
		{
			get
			{
				return this.arrayDbIdFieldSpecified;
			}
			set { }
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13627015)]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Class id 170509276 matches the ProtoClass attribute and getClassAttribute; the three
		/// have to change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MM_SMOrphanReconBatchValidateReq",
				"MediaManagerMsg", 170509276);
		}

		/// <summary>
		/// Dispatches on fieldId % 10 to narrow the candidates, then matches the full id. For
		/// example, 15277960 % 10 = 0 lands in case 0, and 2445397 % 10 = 7 lands in case 7.
		/// Returns the field's Specified flag, so an int that was never set yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
                    if (fieldId == 15277960)
					{
						// A null list yields a new empty list and false regardless of the flag, so
						// callers never receive null for this field.
						if (this.snapList == null)
						{
							fieldValue = new List<MM_SMOrphanSnapReconSnapElement>();
							return false;
						}
						else
						{
							fieldValue = this.snapList;
							return this.snapListFieldSpecified;
						}
					}
                    // requestId and arrayDbId share bucket 0 with snapList because their ids also
                    // end in 0.
                    if (fieldId == 6067210)
					{
						fieldValue = this.requestId;
						return this.requestIdFieldSpecified;
					}
                    if (fieldId == 655410)
					{
						fieldValue = this.arrayDbId;
						return this.arrayDbIdFieldSpecified;
					}
					// An id ending in 0 that matches none of the three falls through to the base
					// lookup, as do ids in buckets 1, 3, 4, 6 and 9.
					break;
				case 2:
                    if (fieldId == 5625702)
					{
						fieldValue = this.batchSeqNo;
						return this.batchSeqNoFieldSpecified;
					}
					break;
				case 5:
                    if (fieldId == 13627015)
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
				case 7:
                    if (fieldId == 2445397)
					{
						fieldValue = this.accessNodeMAId;
						return this.accessNodeMAIdFieldSpecified;
					}
					break;
				case 8:
                    if (fieldId == 13245048)
					{
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties so each Specified flag is set. Casts are direct: an int
		/// field needs a boxed int, and a value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
					if (fieldId == 15277960)
					{
						// A null value passes the cast and marks snapList as specified.
						this.snapList =
							(List<MM_SMOrphanSnapReconSnapElement>)fieldValue;
						return;
					}
					if (fieldId == 6067210)
					{
						this.requestId = (string)fieldValue;
						return;
					}
					if (fieldId == 655410)
					{
						this.arrayDbId = (int)fieldValue;
						return;
					}
						break;
				case 2:
					if (fieldId == 5625702)
					{
						this.batchSeqNo = (int)fieldValue;
						return;
					}
						break;
				case 5:
					if (fieldId == 13627015)
					{
						this.flags = (int)fieldValue;
						return;
					}
						break;
				case 7:
					if (fieldId == 2445397)
					{
						this.accessNodeMAId = (int)fieldValue;
						return;
					}
						break;
				case 8:
					if (fieldId == 13245048)
					{
						this.companyId = (int)fieldValue;
						return;
					}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The message declares no map fields, so the empty switch handles nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10;
			switch (id)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty element for the snapList id when that list is being filled. Every
		/// other id, including inherited ones, gets null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
                    if (fieldId == 15277960)
						return new MM_SMOrphanSnapReconSnapElement();
						break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so this and getMapValueInstance always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "accessNodeMAId":
						return 2445397;
				case "snapList":
						return 15277960;
				case "companyId":
						return 13245048;
				case "batchSeqNo":
						return 5625702;
				case "requestId":
						return 6067210;
				case "arrayDbId":
						return 655410;
				case "flags":
						return 13627015;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a fresh Fdef on each call. The fourth argument is true only for snapList, the
		/// one class_-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
                    if (fieldId == 15277960)
						return new XmlManagedMsg.Fdef("snapList",
							XmlManagedMsg.PrimitiveType.class_, 15277960, true,
							false);
                    if (fieldId == 6067210)
						return new XmlManagedMsg.Fdef("requestId",
							XmlManagedMsg.PrimitiveType.string_, 6067210, false,
							false);
                    if (fieldId == 655410)
						return new XmlManagedMsg.Fdef("arrayDbId",
							XmlManagedMsg.PrimitiveType.int_, 655410, false,
							false);
						break;
				case 2:
                    if (fieldId == 5625702)
						return new XmlManagedMsg.Fdef("batchSeqNo",
							XmlManagedMsg.PrimitiveType.int_, 5625702, false,
							false);
						break;
				case 5:
                    if (fieldId == 13627015)
						return new XmlManagedMsg.Fdef("flags",
							XmlManagedMsg.PrimitiveType.int_, 13627015, false,
							false);
						break;
				case 7:
                    if (fieldId == 2445397)
						return new XmlManagedMsg.Fdef("accessNodeMAId",
							XmlManagedMsg.PrimitiveType.int_, 2445397, false,
							false);
						break;
				case 8:
                    if (fieldId == 13245048)
						return new XmlManagedMsg.Fdef("companyId",
							XmlManagedMsg.PrimitiveType.int_, 13245048, false,
							false);
						break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after those the base returns, with snapList last rather than
		/// in declaration order. The ids must match getNameToFieldId and getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			 res.Add(new XmlManagedMsg.Fdef("accessNodeMAId",
					XmlManagedMsg.PrimitiveType.int_, 2445397, false, false));
			 res.Add(new XmlManagedMsg.Fdef("companyId",
					XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
			 res.Add(new XmlManagedMsg.Fdef("batchSeqNo",
					XmlManagedMsg.PrimitiveType.int_, 5625702, false, false));
			 res.Add(new XmlManagedMsg.Fdef("requestId",
					XmlManagedMsg.PrimitiveType.string_, 6067210, false,
					false));
			 res.Add(new XmlManagedMsg.Fdef("arrayDbId",
					XmlManagedMsg.PrimitiveType.int_, 655410, false, false));
			 res.Add(new XmlManagedMsg.Fdef("flags",
					XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			 res.Add(new XmlManagedMsg.Fdef("snapList",
					XmlManagedMsg.PrimitiveType.class_, 15277960, true,
					false));
			return res;
		}
		/// <summary>
		/// Rebuilds the attribute instances declared on each property. A known field asked for an
		/// attribute it does not carry gets null, and the base is not consulted; only unknown ids
		/// reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
                    if (fieldId == 15277960)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.
							ListAttribute:
							return new
							XmlManagedMsg.ListAttribute("MediaManagerMsg." +
								"MM_SMOrphanSnapReconSnapElement");
							case XmlManagedMsg.AttributeEnum.
							ProtoMember:
								return new
								XmlManagedMsg.ProtoMember(15277960);
							// Form Unqualified mirrors the property's XmlElement declaration.
							case XmlManagedMsg.AttributeEnum.
							XmlElementAttribute:
									return new
										System.Xml.Serialization.
										XmlElementAttribute(
										"snapList")
									{
										Form =
										System.Xml.Schema.XmlSchemaForm.Unqualified
									}
									;
						}
						return null;
					}
                    if (fieldId == 6067210)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(6067210);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
                    if (fieldId == 655410)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(655410);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 2:
                    if (fieldId == 5625702)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(5625702);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 5:
                    if (fieldId == 13627015)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(13627015);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 7:
                    if (fieldId == 2445397)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(2445397);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 8:
                    if (fieldId == 13245048)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(13245048);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes are answered here alone: any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(170509276);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// The root name and empty namespace repeat the XmlRoot attribute on the
						// class.
						return new System.Xml.Serialization.XmlRootAttribute(
							"MediaManager_MM_SMOrphanReconBatchValidateReq")
						{
							Namespace = "",
							IsNullable = false
						};
			}
			return null;
		}
	}
}
