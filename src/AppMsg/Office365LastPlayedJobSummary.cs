/*
 * Describes a message type that carries ten optional values about the last played backup job (ids,
 * times, counts, a recon flag, a client and collection name, and an error code and text),
 * serialised as XML attributes and as protobuf members. Each value is kept with a private
 * "specified" flag that its setter raises, so callers can tell an assigned value from a default
 * one. The overridden methods give generic, id-based access to the same fields. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use
 * that id. Any id not listed here is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// The class id 514582024 also appears in getClassDef and getClassAttribute, and the root name
	/// appears again in getClassAttribute, so a change here must be made in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(514582024)]
	[XmlRoot("App_Office365LastPlayedJobSummary", Namespace = "", IsNullable = false)]
	public class Office365LastPlayedJobSummary : ProcessingInfoBase
	{
		/// <summary>
		/// Every property follows this pattern: the setter stores the value and always marks it as
		/// specified, even when the value is 0, false or null, so the flag records that it was
		/// assigned, not that it differs from the default.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3070062)]
		public Int64 lastIdxErrorTime
		{ 
			get { return this.lastIdxErrorTimeField;}
			set { this.lastIdxErrorTimeField = value; this.lastIdxErrorTimeFieldSpecified = true;	}
		}
		public bool islastIdxErrorTimeSet
		{
			get { return this.lastIdxErrorTimeFieldSpecified; }
			// Assignments to this property are ignored, so the flag cannot be cleared through it;
			// once the value property has been set, it reports true for the life of the object.
			set { }
		}
		private Int64 lastIdxErrorTimeField;
		/// <summary>
		/// This flag is only ever assigned true in this class, and only from the setter above.
		/// </summary>
		private bool lastIdxErrorTimeFieldSpecified;
		/// <summary>
		/// A null assignment still marks this field as set, so isplaybackClientNameSet can be true
		/// while the value is null.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13767025)]
		public String playbackClientName
		{ 
			get { return this.playbackClientNameField;}
			set { this.playbackClientNameField = value; this.playbackClientNameFieldSpecified = true;	}
		}
		public bool isplaybackClientNameSet
		{
			get { return this.playbackClientNameFieldSpecified; }
			set { }
		}
		private String playbackClientNameField;
		private bool playbackClientNameFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(8388476)]
		public Boolean indexReconRequired
		{ 
			get { return this.indexReconRequiredField;}
			set { this.indexReconRequiredField = value; this.indexReconRequiredFieldSpecified = true;	}
		}
		public bool isindexReconRequiredSet
		{
			get { return this.indexReconRequiredFieldSpecified; }
			set { }
		}
		private Boolean indexReconRequiredField;
		private bool indexReconRequiredFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(3935450)]
		public Int64 lastPlayedBkpJobId
		{ 
			get { return this.lastPlayedBkpJobIdField;}
			set { this.lastPlayedBkpJobIdField = value; this.lastPlayedBkpJobIdFieldSpecified = true;	}
		}
		public bool islastPlayedBkpJobIdSet
		{
			get { return this.lastPlayedBkpJobIdFieldSpecified; }
			set { }
		}
		private Int64 lastPlayedBkpJobIdField;
		private bool lastPlayedBkpJobIdFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(3816066)]
		public Int64 pendingJobsCount
		{ 
			get { return this.pendingJobsCountField;}
			set { this.pendingJobsCountField = value; this.pendingJobsCountFieldSpecified = true;	}
		}
		public bool ispendingJobsCountSet
		{
			get { return this.pendingJobsCountFieldSpecified; }
			set { }
		}
		private Int64 pendingJobsCountField;
		private bool pendingJobsCountFieldSpecified;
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
			set { }
		}
		private String errorMessageField;
		private bool errorMessageFieldSpecified;
		/// <summary>
		/// This is the only Int32 field here; all the other numeric fields are Int64, and
		/// setFieldValue unboxes each one to its exact type.
		/// </summary>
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
		[XmlAttribute()]
		[ProtoMember(7210565)]
		public Int64 averagePlaybackTime
		{ 
			get { return this.averagePlaybackTimeField;}
			set { this.averagePlaybackTimeField = value; this.averagePlaybackTimeFieldSpecified = true;	}
		}
		public bool isaveragePlaybackTimeSet
		{
			get { return this.averagePlaybackTimeFieldSpecified; }
			set { }
		}
		private Int64 averagePlaybackTimeField;
		private bool averagePlaybackTimeFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(7429836)]
		public Int64 lastPlayedBkpJobTime
		{ 
			get { return this.lastPlayedBkpJobTimeField;}
			set { this.lastPlayedBkpJobTimeField = value; this.lastPlayedBkpJobTimeFieldSpecified = true;	}
		}
		public bool islastPlayedBkpJobTimeSet
		{
			get { return this.lastPlayedBkpJobTimeFieldSpecified; }
			set { }
		}
		private Int64 lastPlayedBkpJobTimeField;
		private bool lastPlayedBkpJobTimeFieldSpecified;
		[XmlAttribute()]
		[ProtoMember(8789577)]
		public String collectionName
		{ 
			get { return this.collectionNameField;}
			set { this.collectionNameField = value; this.collectionNameFieldSpecified = true;	}
		}
		public bool iscollectionNameSet
		{
			get { return this.collectionNameFieldSpecified; }
			set { }
		}
		private String collectionNameField;
		private bool collectionNameFieldSpecified;
		public override Cdef getClassDef() 
		{  
			return new Cdef("Office365LastPlayedJobSummary", "AppMsg", 514582024);
		}

		/// <summary>
		/// Returns true only if the field was assigned, but it writes the current value into
		/// fieldValue either way, so an unset field yields 0, false or null along with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit before the exact match is made, for example
			// 7429836 % 10 = 6 falls into case 6 next to 8388476 and 3816066. A new field must go
			// under the case for its own last digit.
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 3935450:
					fieldValue = this.lastPlayedBkpJobId;
					return this.lastPlayedBkpJobIdFieldSpecified;
				}
				// An id whose last digit matches a case but that is not listed under it breaks out
				// here and is handled by the base class, the same as a digit with no case at all.
				break;
			case 2:
				switch(fieldId)
				{
				case 3070062:
					fieldValue = this.lastIdxErrorTime;
					return this.lastIdxErrorTimeFieldSpecified;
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
			case 5:
				switch(fieldId)
				{
				case 13767025:
					fieldValue = this.playbackClientName;
					return this.playbackClientNameFieldSpecified;
				case 7210565:
					fieldValue = this.averagePlaybackTime;
					return this.averagePlaybackTimeFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 8388476:
					fieldValue = this.indexReconRequired;
					return this.indexReconRequiredFieldSpecified;
				case 3816066:
					fieldValue = this.pendingJobsCount;
					return this.pendingJobsCountFieldSpecified;
				case 7429836:
					fieldValue = this.lastPlayedBkpJobTime;
					return this.lastPlayedBkpJobTimeFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727:
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				case 8789577:
					fieldValue = this.collectionName;
					return this.collectionNameFieldSpecified;
				}
				break;
			}
			// Ids that are not this class's own are resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch goes through the public setter, so assigning a value here also marks the
		/// field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 3935450:
					// This is an unboxing cast, so the boxed value must be exactly a long: a boxed
					// int fails with InvalidCastException, and a null fails too.
					this.lastPlayedBkpJobId = (System.Int64)fieldValue;
					return;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3070062:
					this.lastIdxErrorTime = (System.Int64)fieldValue;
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
			case 5:
				switch(fieldId)
				{
				case 13767025:
					// A string cast accepts null, which is stored as null and still marks the
					// field as set.
					this.playbackClientName = (System.String)fieldValue;
					return;
				case 7210565:
					this.averagePlaybackTime = (System.Int64)fieldValue;
					return;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 8388476:
					this.indexReconRequired = (System.Boolean)fieldValue;
					return;
				case 3816066:
					this.pendingJobsCount = (System.Int64)fieldValue;
					return;
				case 7429836:
					this.lastPlayedBkpJobTime = (System.Int64)fieldValue;
					return;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727:
					this.errorMessage = (System.String)fieldValue;
					return;
				case 8789577:
					this.collectionName = (System.String)fieldValue;
					return;
				}
				break;
			}

			// Only ids that this class does not handle reach the base setter.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class, because this class
		/// declares no list fields.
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
		/// The match is an exact, case-sensitive match on the property name, and any other name is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "lastIdxErrorTime":
				return 3070062;
			case "playbackClientName":
				return 13767025;
			case "indexReconRequired":
				return 8388476;
			case "lastPlayedBkpJobId":
				return 3935450;
			case "pendingJobsCount":
				return 3816066;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "averagePlaybackTime":
				return 7210565;
			case "lastPlayedBkpJobTime":
				return 7429836;
			case "collectionName":
				return 8789577;
			default:
				return base.getNameToFieldId (fieldName);
			}
		}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue. The two false arguments are the same
		/// for every field here, and the type passed matches each property: longlong_ for Int64,
		/// int_ for Int32, string_ and boolean_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 3935450:
					return new Fdef("lastPlayedBkpJobId", PrimitiveType.longlong_, 3935450, false, false);
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3070062:
					return new Fdef("lastIdxErrorTime", PrimitiveType.longlong_, 3070062, false, false);
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
				}
				break;
			case 5:
				switch(fieldId)
				{
				case 13767025:
					return new Fdef("playbackClientName", PrimitiveType.string_, 13767025, false, false);
				case 7210565:
					return new Fdef("averagePlaybackTime", PrimitiveType.longlong_, 7210565, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 8388476:
					return new Fdef("indexReconRequired", PrimitiveType.boolean_, 8388476, false, false);
				case 3816066:
					return new Fdef("pendingJobsCount", PrimitiveType.longlong_, 3816066, false, false);
				case 7429836:
					return new Fdef("lastPlayedBkpJobTime", PrimitiveType.longlong_, 7429836, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
				case 8789577:
					return new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first and this class's ten follow in declaration order, which is
		/// not the bucket order used in the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> retFields = base.getAllFields();
		
			retFields.Add(new Fdef("lastIdxErrorTime", PrimitiveType.longlong_, 3070062, false, false));
			retFields.Add(new Fdef("playbackClientName", PrimitiveType.string_, 13767025, false, false));
			retFields.Add(new Fdef("indexReconRequired", PrimitiveType.boolean_, 8388476, false, false));
			retFields.Add(new Fdef("lastPlayedBkpJobId", PrimitiveType.longlong_, 3935450, false, false));
			retFields.Add(new Fdef("pendingJobsCount", PrimitiveType.longlong_, 3816066, false, false));
			retFields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
			retFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			retFields.Add(new Fdef("averagePlaybackTime", PrimitiveType.longlong_, 7210565, false, false));
			retFields.Add(new Fdef("lastPlayedBkpJobTime", PrimitiveType.longlong_, 7429836, false, false));
			retFields.Add(new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false));

			return retFields;
		}

		/// <summary>
		/// For a known field, only ProtoMember and XmlAttributeAttribute are supplied. The
		/// ProtoMember number equals the field id, and the XML attribute has no explicit name, so
		/// the property name is used.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				switch(fieldId)
				{
				case 3935450:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3935450);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						// A known field asked for any other attribute gets null here and never
						// reaches the base class, which only sees unknown ids.
						default:
							return null;
					}
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3070062:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3070062);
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
			case 5:
				switch(fieldId)
				{
				case 13767025:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13767025);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 7210565:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7210565);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 8388476:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8388476);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 3816066:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3816066);
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 7429836:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7429836);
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
				case 8789577:
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8789577);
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
		/// Rebuilds the class-level attributes declared above as new instances, with the same id,
		/// root name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(514582024);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummary") { Namespace = "", IsNullable = false };
			// Any other attribute kind gives null without consulting ProcessingInfoBase.
			default:
				return null;
			}
		}

	}
}
