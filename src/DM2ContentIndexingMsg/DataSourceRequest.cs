/*
 * Defines a message object with request bookkeeping: its own and a parent request id, an attempt
 * count, and two free-text fields for the last attempt time and a failure reason. Each property
 * setter raises a public Specified flag, and the id-based accessors read or write through those
 * properties so the flags stay in step. Lookups switch on the id's last digit, compare the full
 * id, and pass unmatched ids to ProcessingInfoBase. The class has no list or map field, so its
 * element and map factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(241869386)]
	[XmlRoot(ElementName = "DM2ContentIndexing_DataSourceRequest", Namespace = "", IsNullable = false)]
	public class DataSourceRequest: ProcessingInfoBase 
	{
		/// <summary>
		/// Any assignment marks parentRequestId as specified; the paired is...Set property only
		/// reports that flag and ignores writes, as for every field here.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13748864)]
		public System.Int32 parentRequestId
		{
			get
			{
				return this.parentRequestIdField;
			}
			set
			{
				this.parentRequestIdField = value;
				this.parentRequestIdFieldSpecified = true;
			}
		}
		public System.Boolean isparentRequestIdSet
		{
			get
			{
				return this.parentRequestIdFieldSpecified;
			}
			set
			{
			}
		}
		private System.Int32 parentRequestIdField;
		public System.Boolean parentRequestIdFieldSpecified;
		/// <summary>
		/// Stored as a plain string with no parsing or format check; assigning null still sets
		/// lastAttemptTimeFieldSpecified, so getFieldValue can return null with true.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14100164)]
		public System.String lastAttemptTime
		{
			get
			{
				return this.lastAttemptTimeField;
			}
			set
			{
				this.lastAttemptTimeField = value;
				this.lastAttemptTimeFieldSpecified = true;
			}
		}
		public System.Boolean islastAttemptTimeSet
		{
			get
			{
				return this.lastAttemptTimeFieldSpecified;
			}
			set
			{
			}
		}
		private System.String lastAttemptTimeField;
		public System.Boolean lastAttemptTimeFieldSpecified;
		/// <summary>
		/// Setting requestId to 0 still counts as specified; only requestIdFieldSpecified tells 0
		/// from never set.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6067210)]
		public System.Int32 requestId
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
		public System.Boolean isrequestIdSet
		{
			get
			{
				return this.requestIdFieldSpecified;
			}
			set
			{
			}
		}
		private System.Int32 requestIdField;
		public System.Boolean requestIdFieldSpecified;
		/// <summary>
		/// Like lastAttemptTime, any string, including null or empty, is accepted and flagged as
		/// set.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5890158)]
		public System.String failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}
		public System.Boolean isfailureReasonSet
		{
			get
			{
				return this.failureReasonFieldSpecified;
			}
			set
			{
			}
		}
		private System.String failureReasonField;
		public System.Boolean failureReasonFieldSpecified;
		/// <summary>
		/// No range is enforced; a negative count is stored and flagged like any other value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11028034)]
		public System.Int32 attemptCount
		{
			get
			{
				return this.attemptCountField;
			}
			set
			{
				this.attemptCountField = value;
				this.attemptCountFieldSpecified = true;
			}
		}
		public System.Boolean isattemptCountSet
		{
			get
			{
				return this.attemptCountFieldSpecified;
			}
			set
			{
			}
		}
		private System.Int32 attemptCountField;
		public System.Boolean attemptCountFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataSourceRequest", "DM2ContentIndexingMsg", 241869386);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns that field's Specified flag. Unlike
		/// the list-holding classes there is no null substitute, so an unset string field comes
		/// back as null with false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// 6067210 ends in 0; 13748864, 14100164 and 11028034 all end in 4 and share a case;
			// 5890158 ends in 8. A digit hit without a full match breaks to the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6067210)
					{
						fieldValue = this.requestId;
						return this.requestIdFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13748864)
					{
						fieldValue = this.parentRequestId;
						return this.parentRequestIdFieldSpecified;
					}
					else if (fieldId == 14100164)
					{
						fieldValue = this.lastAttemptTime;
						return this.lastAttemptTimeFieldSpecified;
					}
					else if (fieldId == 11028034)
					{
						fieldValue = this.attemptCount;
						return this.attemptCountFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5890158)
					{
						fieldValue = this.failureReason;
						return this.failureReasonFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The setters run, so every write here flags its field. For an int id, a null or non-Int32
		/// value throws on unboxing. For a string id, null is accepted, but a non-string value
		/// throws.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6067210)
					{
						this.requestId = (System.Int32)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13748864)
					{
						this.parentRequestId = (System.Int32)fieldValue;
						return;
					}
					else if (fieldId == 14100164)
					{
						this.lastAttemptTime = (System.String)fieldValue;
						return;
					}
					else if (fieldId == 11028034)
					{
						this.attemptCount = (System.Int32)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5890158)
					{
						this.failureReason = (System.String)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map field exists, so the empty switch sends every call to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list field, this returns null for every id, and getMapKeyInstance and
		/// getMapValueInstance below do the same.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names map to the same ids used in ProtoMember; unknown names go to
		/// the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "parentRequestId":
				{
					return 13748864;
				}
				case "lastAttemptTime":
				{
					return 14100164;
				}
				case "requestId":
				{
					return 6067210;
				}
				case "failureReason":
				{
					return 5890158;
				}
				case "attemptCount":
				{
					return 11028034;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Reports int_ for the three counters and ids and string_ for the two text fields; the
		/// fourth argument is false for all five.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6067210)
					{
						return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.int_, 6067210, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13748864)
					{
						return new XmlManagedMsg.Fdef("parentRequestId", XmlManagedMsg.PrimitiveType.int_, 13748864, false, false);
					}
					else if (fieldId == 14100164)
					{
						return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.string_, 14100164, false, false);
					}
					else if (fieldId == 11028034)
					{
						return new XmlManagedMsg.Fdef("attemptCount", XmlManagedMsg.PrimitiveType.int_, 11028034, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5890158)
					{
						return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the five fields after the base class's list in declaration order; keep ids and
		/// types identical to getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("parentRequestId", XmlManagedMsg.PrimitiveType.int_, 13748864, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.string_, 14100164, false, false));
			fields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.int_, 6067210, false, false));
			fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
			fields.Add(new XmlManagedMsg.Fdef("attemptCount", XmlManagedMsg.PrimitiveType.int_, 11028034, false, false));
			return fields;
		}
		/// <summary>
		/// Each known id answers only ProtoMember and XmlAttributeAttribute, built anew per call;
		/// other kinds for a known id return null rather than reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 6067210)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6067210);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 13748864)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13748864);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 14100164)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14100164);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 11028034)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11028034);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 5890158)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5890158);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration: ProtoClass 241869386 and root element
		/// DM2ContentIndexing_DataSourceRequest with empty namespace; unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(241869386);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					var attr = new XmlRootAttribute("DM2ContentIndexing_DataSourceRequest");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
