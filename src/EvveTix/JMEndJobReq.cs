/*
 * Holds the fields of an end-job request message. It exposes them as properties carrying XML
 * serialization and Proto attributes, and again through id-keyed overrides of ProcessingInfoBase.
 * Each public setter also raises a companion Specified flag, and getFieldValue returns that flag
 * so a caller can tell an assigned value from a default. Most id-based methods branch first on the
 * last decimal digit of the id, then compare the exact id, and hand unmatched ids to the base
 * class. Each member's name, id, type and attributes are written out again in several methods, so
 * changing one member means editing every copy.
 */
namespace EvveTix
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass number here matches the one returned by getClassDef and getClassAttribute.
	/// The XmlRoot name is the element name used for the whole message.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass((ulong) 216376921L)]
	[XmlRoot("TMMsg_JMEndJobReq", Namespace="", IsNullable=false)]
	public class JMEndJobReq:ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool Specified field. The flag is false until the
		/// matching public setter runs, and nothing in this class clears it again.
		/// </summary>
		private int jobIDField;

		private bool jobIDFieldSpecified;

		private int jobStatusField;

		private bool jobStatusFieldSpecified;

		/// <summary>
		/// This list is null until assigned. In that case getFieldValue hands out an empty list
		/// rather than null.
		/// </summary>
		private List<JobSubscriptionInfo> subscriptionInfoListField;

		private bool subscriptionInfoListFieldSpecified;

		private string shadowSetIDField;

		private bool shadowSetIDFieldSpecified;

		private CvEntitiesMsg.SubClientEntity subclientField;

		private bool subclientFieldSpecified;

		private SubclientRecallInfo subclientRecallInfoField;

		private bool subclientRecallInfoFieldSpecified;

		private bool isEdgeProxyBackupField;

		private bool isEdgeProxyBackupFieldSpecified;

		private int jobSubOpTypeField;

		private bool jobSubOpTypeFieldSpecified;

		private int jobOptTypeField;

		private bool jobOptTypeFieldSpecified;

		/// <summary>
		/// The ProtoMember number is the same id that getFieldValue, setFieldValue, getFieldDef and
		/// getNameToFieldId switch on for this property.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=(long) 1744833922L)]
		[ProtoMember((long) 633240L)]
		public int jobID
		{
			get
			{
				return this.jobIDField;
			}
            // Marking the field specified on every assignment means an explicit 0 is reported as
            // set, while an untouched field reads 0 but reports not set.
            set
			{
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws away any assignment, so the flag cannot be cleared or forced
		/// through this property.
		/// </summary>
		public bool isjobIDSet
		{
			get
			{
				return this.jobIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=(long) 1744834135L)]
		[ProtoMember((long) 5101071L)]
		public int jobStatus
		{
			get
			{
				return this.jobStatusField;
			}
            set
			{
				this.jobStatusField = value;
				this.jobStatusFieldSpecified = true;
			}
		}

		public bool isjobStatusSet
		{
			get
			{
				return this.jobStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The List attribute names the element type. getElementInstance builds that same type,
		/// JobSubscriptionInfo, for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subscriptionInfoList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EvveTix.JobSubscriptionInfo")]
		[LocaleMsg(messageId=(long) 1744834472L)]
		[ProtoMember((long) 2085545L)]
		public List<JobSubscriptionInfo> subscriptionInfoList
		{
			get
			{
				return this.subscriptionInfoListField;
			}
            // Assigning null still sets the flag. getFieldValue checks for null first, so it
            // reports false with an empty list anyway.
            set
			{
				this.subscriptionInfoListField = value;
				this.subscriptionInfoListFieldSpecified = true;
			}
		}

		public bool issubscriptionInfoListSet
		{
			get
			{
				return this.subscriptionInfoListFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=(long) 1744835207L)]
		[ProtoMember((long) 1802173L)]
		public string shadowSetID
		{
			get
			{
				return this.shadowSetIDField;
			}
            // Unlike the class-typed fields, a null string has no special case in getFieldValue.
            // Once null is assigned, it is returned with the flag true.
            set
			{
				this.shadowSetIDField = value;
				this.shadowSetIDFieldSpecified = true;
			}
		}

		public bool isshadowSetIDSet
		{
			get
			{
				return this.shadowSetIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This property carries no LocaleMsg attribute, so getFieldAttribute returns null when
		/// asked for that kind on this id.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember((long) 14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
            set
			{
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get
			{
				return this.subclientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=(long) 1744834481L)]
		[ProtoMember((long) 863178L)]
		public SubclientRecallInfo subclientRecallInfo
		{
			get
			{
				return this.subclientRecallInfoField;
			}
            // As with the list, a null assignment sets the flag, but getFieldValue still reports
            // false with a new empty SubclientRecallInfo.
            set
			{
				this.subclientRecallInfoField = value;
				this.subclientRecallInfoFieldSpecified = true;
			}
		}

		public bool issubclientRecallInfoSet
		{
			get
			{
				return this.subclientRecallInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Its id, 2344265, ends in 5 like subscriptionInfoList's id 2085545, so both share one
		/// case in every digit-based switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=(long) 1744834136L)]
		[ProtoMember((long) 2344265L)]
		public bool isEdgeProxyBackup
		{
			get
			{
				return this.isEdgeProxyBackupField;
			}
            set
			{
				this.isEdgeProxyBackupField = value;
				this.isEdgeProxyBackupFieldSpecified = true;
			}
		}

		public bool isisEdgeProxyBackupSet
		{
			get
			{
				return this.isEdgeProxyBackupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Neither jobSubOpType nor jobOptType carries a LocaleMsg attribute, and getFieldAttribute
		/// mirrors that.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember((long) 3316702L)]
		public int jobSubOpType
		{
			get
			{
				return this.jobSubOpTypeField;
			}
            set
			{
				this.jobSubOpTypeField = value;
				this.jobSubOpTypeFieldSpecified = true;
			}
		}

		public bool isjobSubOpTypeSet
		{
			get
			{
				return this.jobSubOpTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember((long) 16637456L)]
		public int jobOptType
		{
			get
			{
				return this.jobOptTypeField;
			}
            set
			{
				this.jobOptTypeField = value;
				this.jobOptTypeFieldSpecified = true;
			}
		}

		public bool isjobOptTypeSet
		{
			get
			{
				return this.jobOptTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and class number, the same number used by the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("JMEndJobReq", "EvveTix", (ulong) 216376921L);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was specified.
		/// fieldValue is filled even when the result is false, for example 0 for an unset int.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 5101071 % 10 is 1, so case 1 is taken and the exact id confirms jobStatus.
			// An id such as 11 also lands in case 1, fails the comparison, breaks out and falls
			// through to the base class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 633240)
					{
						fieldValue = (object) jobID;
						return this.jobIDFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 5101071)
					{
						fieldValue = (object) jobStatus;
						return this.jobStatusFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3316702)
					{
						fieldValue = (object) jobSubOpType;
						return this.jobSubOpTypeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1802173)
					{
						fieldValue = (object) shadowSetID;
						return this.shadowSetIDFieldSpecified;
					}
					break;
				// Two ids end in 5 here, so each is tested in turn before breaking to the base
				// class.
				case 5:
					if (fieldId == 2085545)
					{
						// Because the null check comes before the flag, the caller always receives
						// a non-null object, and a null list always reports false, whether or not
						// it was assigned.
						if (subscriptionInfoList == null)
						{
							fieldValue = (object) new List<JobSubscriptionInfo>();
							return false;
						} // if

						fieldValue = (object) subscriptionInfoList;
						return this.subscriptionInfoListFieldSpecified;
					}
					
					if (fieldId == 2344265)
					{
						fieldValue = (object) isEdgeProxyBackup;
						return this.isEdgeProxyBackupFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 16637456)
					{
						fieldValue = (object) jobOptType;
						return this.jobOptTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 863178)
					{
						if (subclientRecallInfo == null)
						{
							fieldValue = (object) new SubclientRecallInfo();
							return false;
						} // if

						fieldValue = (object) subclientRecallInfo;
						return this.subclientRecallInfoFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						if (subclient == null)
						{
							fieldValue = (object) new CvEntitiesMsg.SubClientEntity();
							return false;
						} // if

						fieldValue = (object) subclient;
						return this.subclientFieldSpecified;
					}
					break;
			}

			// Every id not handled above, including fields declared in ProcessingInfoBase, is
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every field set here is also marked specified.
		/// An object of the wrong type throws InvalidCastException. Null throws
		/// NullReferenceException when unboxed into an int or bool, but is stored for the string
		/// and class-typed fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 633240)
					{
						jobID = (int) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 5101071)
					{
						jobStatus = (int) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 3316702)
					{
						jobSubOpType = (int) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1802173)
					{
						shadowSetID = (string) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 2085545)
					{
						subscriptionInfoList = (List<JobSubscriptionInfo>) fieldValue;
						return;
					}
					
					if (fieldId == 2344265)
					{
						isEdgeProxyBackup = (bool) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 16637456)
					{
						jobOptType = (int) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 863178)
					{
						subclientRecallInfo = (SubclientRecallInfo) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 14483979)
					{
						subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This message has no map fields, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// Only the list field has an element factory. Every other id returns null here without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					if (fieldId == 2085545)
					{
						return new JobSubscriptionInfo();
					} // if

					// This covers 2344265, which shares the digit 5 but is a bool, so it has no
					// element type.
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// No map fields exist in this message, so a key instance is null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// As with map keys, any id yields null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches exact, case-sensitive property names to the same ids used in the ProtoMember
		/// attributes. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobID":
					return 633240;
				case "jobStatus":
					return 5101071;
				case "subscriptionInfoList":
					return 2085545;
				case "shadowSetID":
					return 1802173;
				case "subclient":
					return 14483979;
				case "subclientRecallInfo":
					return 863178;
				case "isEdgeProxyBackup":
					return 2344265;
				case "jobSubOpType":
					return 3316702;
				case "jobOptType":
					return 16637456;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Only subscriptionInfoList, the one List-typed member, passes true as the first boolean
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 633240)
					{
						return new Fdef("jobID", PrimitiveType.int_, (uint) 633240L, false, false);
					}

					break;
				case 1:
					if (fieldId == 5101071)
					{
						return new Fdef("jobStatus", PrimitiveType.int_, (uint) 5101071L, false, false);
					}

					break;
				case 2:
					if (fieldId == 3316702)
					{
						return new Fdef("jobSubOpType", PrimitiveType.int_, (uint) 3316702L, false, false);
					}

					break;
				case 3:
					if (fieldId == 1802173)
					{
						return new Fdef("shadowSetID", PrimitiveType.string_, (uint) 1802173L, false, false);
					}

					break;
				case 5:
					if (fieldId == 2085545)
					{
						return new Fdef("subscriptionInfoList", PrimitiveType.class_, (uint) 2085545L, true, false);
					}
					
					if (fieldId == 2344265)
					{
						return new Fdef("isEdgeProxyBackup", PrimitiveType.boolean_, (uint) 2344265L, false, false);
					}

					break;
				case 6:
					if (fieldId == 16637456)
					{
						return new Fdef("jobOptType", PrimitiveType.int_, (uint) 16637456L, false, false);
					}

					break;
				case 8:
					if (fieldId == 863178)
					{
						return new Fdef("subclientRecallInfo", PrimitiveType.class_, (uint) 863178L, false, false);
					}

					break;
				case 9:
					if (fieldId == 14483979)
					{
						return new Fdef("subclient", PrimitiveType.class_, (uint) 14483979L, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields to the list from base.getAllFields. The int, string and bool
		/// fields come first and the class-typed fields after them, which is not the order the
		/// properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> baseFieldList = base.getAllFields();
			baseFieldList.Add(new Fdef("jobID", PrimitiveType.int_, (uint) 633240L, false, false));
			baseFieldList.Add(new Fdef("jobStatus", PrimitiveType.int_, (uint) 5101071L, false, false));
			baseFieldList.Add(new Fdef("shadowSetID", PrimitiveType.string_, (uint) 1802173L, false, false));
			baseFieldList.Add(new Fdef("isEdgeProxyBackup", PrimitiveType.boolean_, (uint) 2344265L, false, false));
			baseFieldList.Add(new Fdef("jobSubOpType", PrimitiveType.int_, (uint) 3316702L, false, false));
			baseFieldList.Add(new Fdef("jobOptType", PrimitiveType.int_, (uint) 16637456L, false, false));
			baseFieldList.Add(new Fdef("subscriptionInfoList", PrimitiveType.class_, (uint) 2085545L, true, false));
			baseFieldList.Add(new Fdef("subclient", PrimitiveType.class_, (uint) 14483979L, false, false));
			baseFieldList.Add(new Fdef("subclientRecallInfo", PrimitiveType.class_, (uint) 863178L, false, false));
			return baseFieldList;
		}

		/// <summary>
		/// For a known id, returns a new attribute matching the property's declared attributes, and
		/// null for any kind that property does not carry. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 633240)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (long) 1744833922L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 633240L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} // if

					break;
				case 1:
					if (fieldId == 5101071)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (long) 1744834135L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 5101071L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} // if

					break;
				case 2:
					if (fieldId == 3316702)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 3316702L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} // if

					break;
				case 3:
					if (fieldId == 1802173)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (long) 1744835207L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 1802173L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} // if

					break;
				case 5:
					if (fieldId == 2085545)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// The element name and unqualified form repeat the XmlElement
								// declaration on subscriptionInfoList.
								return new System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList") { Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.JobSubscriptionInfo");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (long) 1744834472L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 2085545L);
						}

						return null;
					}
					
					if (fieldId == 2344265)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (long) 1744834136L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 2344265L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} // if

					break;
				case 6:
					if (fieldId == 16637456)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 16637456L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} // if

					break;
				case 8:
					if (fieldId == 863178)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (long) 1744834481L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 863178L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
						}

						return null;
					} // if

					break;
				case 9:
					if (fieldId == 14483979)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 14483979L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
						}

						return null;
					} // if

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null here
		/// without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((ulong) 216376921L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TMMsg_JMEndJobReq") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
