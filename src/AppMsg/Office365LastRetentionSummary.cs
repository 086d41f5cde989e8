/*
 * Describes a message type that holds the error code, the error message and the time of the last
 * retention job as optional values, each with a "specified" flag that its setter raises. The
 * values are serialised as XML attributes and protobuf members, and the overridden methods give
 * id-based access to them for generic readers and writers. Ids that this class does not own go to
 * ProcessingInfoBase, and the class declares no list or map fields.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The id 503707732 is repeated in getClassDef and getClassAttribute, and the XML root name in
	/// getClassAttribute, so all of them must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(503707732)]
	[XmlRoot("App_Office365LastRetentionSummary", Namespace = "", IsNullable = false)]
	public class Office365LastRetentionSummary : ProcessingInfoBase
	{
		/// <summary>
		/// The name, id and type here are the same as errorMessage in
		/// Office365LastPlayedJobSummary, and errorCode below matches too, so generic code resolves
		/// these two fields the same way in both classes.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12053727)]
		public String errorMessage
		{ 
			get { return this.errorMessageField;}
			set { this.errorMessageField = value; this.errorMessageFieldSpecified = true;	}
		}
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			// The value passed in is discarded, so the flag can only be set through errorMessage.
			set { }
		}
		private String errorMessageField;
		private bool errorMessageFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public Int32 errorCode
		{ 
			get { return this.errorCodeField;}
			set { this.errorCodeField = value; this.errorCodeFieldSpecified = true;	}
		}
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		private Int32 errorCodeField;
		private bool errorCodeFieldSpecified;
		/// <summary>
		/// Setting this to 0 still marks it as set, so callers should check
		/// islastRetentionJobTimeSet rather than compare the value with zero.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14172642)]
		public Int64 lastRetentionJobTime
		{ 
			get { return this.lastRetentionJobTimeField;}
			set { this.lastRetentionJobTimeField = value; this.lastRetentionJobTimeFieldSpecified = true;	}
		}
		public bool islastRetentionJobTimeSet
		{
			get { return this.lastRetentionJobTimeFieldSpecified; }
			set { }
		}
		private Int64 lastRetentionJobTimeField;
		private bool lastRetentionJobTimeFieldSpecified;
		public override Cdef getClassDef() 
		{  
			return new Cdef("Office365LastRetentionSummary", "AppMsg", 503707732);
		}

		/// <summary>
		/// Ids go to buckets by last digit: 14172642 to case 2, 10268693 to case 3 and 12053727 to
		/// case 7. The current value is always written out, and the return value tells whether it
		/// was ever assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 14172642:
					fieldValue = this.lastRetentionJobTime;
					return this.lastRetentionJobTimeFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727:
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing needs the exact type, a long for lastRetentionJobTime and an int for errorCode,
		/// or the cast throws. A null string is accepted and marks errorMessage as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 14172642:
					this.lastRetentionJobTime = (System.Int64)fieldValue;
					return;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 10268693:
					this.errorCode = (System.Int32)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727:
					this.errorMessage = (System.String)fieldValue;
					return;
				}
				break;
			}

			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "lastRetentionJobTime":
				return 14172642;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 14172642:
					return new Fdef("lastRetentionJobTime", PrimitiveType.longlong_, 14172642, false, false);
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields are listed first, followed by these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retFields = base.getAllFields();
		
			retFields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
			retFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			retFields.Add(new Fdef("lastRetentionJobTime", PrimitiveType.longlong_, 14172642, false, false));

			return retFields;
		}

		/// <summary>
		/// A known id asked for anything other than ProtoMember or XmlAttributeAttribute returns
		/// null instead of falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 14172642:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14172642);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 10268693:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10268693);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12053727);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			}

			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the declared class attributes. Any other kind gives null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(503707732);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastRetentionSummary") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}
