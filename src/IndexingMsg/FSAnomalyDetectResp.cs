/*
 * Defines the reply message holding a text message and a list of FSAnomalyDetectJob entries, and
 * exposes both by numeric field id to the XmlManagedMsg framework. Assigning either property
 * stores it and marks it set; getFieldValue returns that mark, except that a null list is reported
 * as unset. For the anomalies field, getElementInstance supplies a blank FSAnomalyDetectJob to
 * fill. Any id this class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	[ProtoContract]
	[ProtoClass(818686761L)]
	[Serializable]
	[XmlRoot("Indexing_FSAnomalyDetectResp", Namespace = "", IsNullable = false)]
	public class FSAnomalyDetectResp : ProcessingInfoBase
	{
		private string messageField;

		/// <summary>
		/// Unlike the list, a null message assigned through the setter still reads back as set.
		/// </summary>
		private bool messageFieldSpecified;

		private List<FSAnomalyDetectJob> anomaliesField;

		/// <summary>
		/// Set on any assignment, null included; getFieldValue still reports false while the list
		/// is null.
		/// </summary>
		private bool anomaliesFieldSpecified;

		[XmlAttribute]
		[ProtoMember(15400967L)]
		public string message
		{
			get
			{
				return messageField;
			}
			set
			{
				messageField = value;
				messageFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so only the message setter changes the flag.
		/// </summary>
		public bool ismessageSet
		{
			get
			{
				return messageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("anomalies", Form = XmlSchemaForm.Unqualified)]
		[List("IndexingMsg.FSAnomalyDetectJob")]
		[ProtoMember(842465L)]
		public List<FSAnomalyDetectJob> anomalies
		{
			get
			{
				return anomaliesField;
			}
			set
			{
				anomaliesField = value;
				anomaliesFieldSpecified = true;
			}
		}

		public bool isanomaliesSet
		{
			get
			{
				return anomaliesFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("FSAnomalyDetectResp", "IndexingMsg", 818686761);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 842465 % 10 is 5 and 15400967 % 10 is 7; the exact compare then picks the field.
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 842465)
				{
					// Returns a fresh empty list that is not kept, so additions to it never reach
					// anomalies.
					if (anomalies == null)
					{
						fieldValue = new List<FSAnomalyDetectJob>();
						return false;
					}
					fieldValue = anomalies;
					return anomaliesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15400967)
				{
					// A null string is returned as is, and the set flag alone decides the result.
					fieldValue = message;
					return messageFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 842465)
				{
					// Null is accepted and marks the list set; any other type throws
					// InvalidCastException.
					anomalies = (List<FSAnomalyDetectJob>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15400967)
				{
					// A non-string throws InvalidCastException; null is stored and counts as set.
					message = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only anomalies has object elements; every other id gets null and the base is not
			// asked.
			if (fieldId % 10 == 5)
			{
				if (fieldId == 842465)
				{
					return new FSAnomalyDetectJob();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "message":
				return 15400967;
			case "anomalies":
				return 842465;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 842465)
				{
					// The list argument is true here and false for message, matching getAllFields.
					return new Fdef("anomalies", PrimitiveType.class_, 842465u, true, false);
				}
				break;
			case 7:
				if (fieldId == 15400967)
				{
					return new Fdef("message", PrimitiveType.string_, 15400967u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then message and anomalies in that order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("message", PrimitiveType.string_, 15400967u, false, false));
			allFields.Add(new Fdef("anomalies", PrimitiveType.class_, 842465u, true, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 842465)
				{
					// New attribute instances are built on each call, mirroring the property's
					// declaration; undeclared kinds give null.
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IndexingMsg.FSAnomalyDetectJob");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(842465L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("anomalies")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 15400967)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15400967L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class-level attributes, with the Indexing_ prefixed root name and the same id as
			// getClassDef.
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(818686761L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Indexing_FSAnomalyDetectResp")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
