/*
 * Holds the response to a snap batch validation: the returned snap list, the batch and request
 * identifiers, flags, and an error code, error string and status. Every value property sets a
 * companion Specified flag. The ProcessingInfoBase overrides locate fields by numeric id,
 * bucketing on the last decimal digit before comparing the full id, and pass unmatched ids to the
 * base class. getNameToFieldId supplies those ids from field names, and getFieldDef, getAllFields
 * and getFieldAttribute describe the same fields, so an id or name change has to be made in every
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MediaManagerMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(172083260)]
    [Serializable]
    [XmlRoot("MediaManager_MM_SMOrphanSnapReconBatchValidateResp",Namespace="",IsNullable=false)]
	public class MM_SMOrphanSnapReconBatchValidateResp : ProcessingInfoBase
	{
				/// <summary>
				/// Private backing fields each have a public Specified flag that starts false and
				/// flips to true on any property assignment, including 0, empty or null.
				/// </summary>
				private List<MM_SMOrphanSnapReconSnapElement> snapListField;
		public bool snapListFieldSpecified;
		private string errorStringField;
		public bool errorStringFieldSpecified;
		private int batchSeqNoField;
		public bool batchSeqNoFieldSpecified;
		private string requestIdField;
		public bool requestIdFieldSpecified;
		private int flagsField;
		public bool flagsFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		private int statusField;
		public bool statusFieldSpecified;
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
				this.snapListField = value;
				this.snapListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the snapList flag. The empty setter discards writes, so assigning this property
		/// leaves the flag unchanged.
		/// </summary>
		public bool issnapListSet
		{
			get
			{
				return this.snapListFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// errorString and the other scalar properties serialize as XML attributes of the root
		/// element rather than as child elements.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13334585)]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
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
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set { }
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13488114)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Class id 172083260 must agree with the ProtoClass attribute and with getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconBatchValidateResp",
				"MediaManagerMsg", 172083260);
		}

		/// <summary>
		/// Ids are grouped by fieldId % 10. errorCode's 10268693 ends in 3 and status's 13488114
		/// ends in 4, each alone in its bucket, while bucket 5 holds both 13334585 and 13627015.
		/// The return value is the Specified flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
                    if (fieldId == 15277960)
					{
						// When snapList is null the caller still gets a non-null empty list, with
						// false marking it absent.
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
                    if (fieldId == 6067210)
					{
						fieldValue = this.requestId;
						return this.requestIdFieldSpecified;
					}
					// Ids in a known bucket that match no field fall through to the base lookup,
					// as do ids in buckets 1, 6, 7, 8 and 9.
					break;
				case 2:
                    if (fieldId == 5625702)
					{
						fieldValue = this.batchSeqNo;
						return this.batchSeqNoFieldSpecified;
					}
					break;
				case 3:
                    if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
                    if (fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
                    if (fieldId == 13334585)
					{
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
                    if (fieldId == 13627015)
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so a successful call always marks the field specified.
		/// Unboxing casts require the exact type; passing a boxed long for an int field throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 0:
					if (fieldId == 15277960)
					{
						this.snapList =
							(List<MM_SMOrphanSnapReconSnapElement>)fieldValue;
						return;
					}
					if (fieldId == 6067210)
					{
						this.requestId = (string)fieldValue;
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
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
						return;
					}
						break;
				case 4:
					if (fieldId == 13488114)
					{
						this.status = (int)fieldValue;
						return;
					}
						break;
				case 5:
					if (fieldId == 13334585)
					{
						// A null string is accepted and still counts as specified.
						this.errorString = (string)fieldValue;
						return;
					}
					if (fieldId == 13627015)
					{
						this.flags = (int)fieldValue;
						return;
					}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields here; the empty switch leaves every call to the base class.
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
		/// Creates an empty snap element for list id 15277960 so a reader can fill and append it.
		/// Any other id returns null, with no base call.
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
		/// With no map fields, this and getMapValueInstance always return null.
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
		/// Exact, case-sensitive name lookup; unrecognised names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "snapList":
						return 15277960;
				case "errorString":
						return 13334585;
				case "batchSeqNo":
						return 5625702;
				case "requestId":
						return 6067210;
				case "flags":
						return 13627015;
				case "errorCode":
						return 10268693;
				case "status":
						return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each call builds a new Fdef. Only snapList is typed class_ and has the fourth argument
		/// true.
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
						break;
				case 2:
                    if (fieldId == 5625702)
						return new XmlManagedMsg.Fdef("batchSeqNo",
							XmlManagedMsg.PrimitiveType.int_, 5625702, false,
							false);
						break;
				case 3:
                    if (fieldId == 10268693)
						return new XmlManagedMsg.Fdef("errorCode",
							XmlManagedMsg.PrimitiveType.int_, 10268693, false,
							false);
						break;
				case 4:
                    if (fieldId == 13488114)
						return new XmlManagedMsg.Fdef("status",
							XmlManagedMsg.PrimitiveType.int_, 13488114, false,
							false);
						break;
				case 5:
                    if (fieldId == 13334585)
						return new XmlManagedMsg.Fdef("errorString",
							XmlManagedMsg.PrimitiveType.string_, 13334585, false,
							false);
                    if (fieldId == 13627015)
						return new XmlManagedMsg.Fdef("flags",
							XmlManagedMsg.PrimitiveType.int_, 13627015, false,
							false);
						break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends seven entries, with snapList last; the order
		/// differs from declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> res = base.getAllFields();
			 res.Add(new XmlManagedMsg.Fdef("errorString",
					XmlManagedMsg.PrimitiveType.string_, 13334585, false,
					false));
			 res.Add(new XmlManagedMsg.Fdef("batchSeqNo",
					XmlManagedMsg.PrimitiveType.int_, 5625702, false, false));
			 res.Add(new XmlManagedMsg.Fdef("requestId",
					XmlManagedMsg.PrimitiveType.string_, 6067210, false,
					false));
			 res.Add(new XmlManagedMsg.Fdef("flags",
					XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			 res.Add(new XmlManagedMsg.Fdef("errorCode",
					XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			 res.Add(new XmlManagedMsg.Fdef("status",
					XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
			 res.Add(new XmlManagedMsg.Fdef("snapList",
					XmlManagedMsg.PrimitiveType.class_, 15277960, true,
					false));
			return res;
		}
		/// <summary>
		/// Recreates the attributes that decorate each property. For a recognised id, an attribute
		/// kind it lacks returns null directly; the base sees only unrecognised ids.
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
							// The Unqualified form matches the XmlElement declaration on snapList.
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
				case 3:
                    if (fieldId == 10268693)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(10268693);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 4:
                    if (fieldId == 13488114)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(13488114);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
					break;
				case 5:
                    if (fieldId == 13334585)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
							return new XmlManagedMsg.ProtoMember(13334585);
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
							return new
							 System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four class-level attribute kinds are recognised. Anything else returns null,
		/// and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(172083260);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// The root element name and empty namespace match the XmlRoot attribute on
						// the class.
						return new System.Xml.Serialization.XmlRootAttribute(
							"MediaManager_MM_SMOrphanSnapReconBatchValidateResp")
						{
							Namespace = "",
							IsNullable = false
						};
			}
			return null;
		}
	}
}
