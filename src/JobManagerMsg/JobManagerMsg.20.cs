namespace JobManagerMsg
{
    using System;
    using XmlManagedMsg = global::XmlManagedMsg;
    using ProtoClass = global::XmlManagedMsg.ProtoClass;
    using ProtoContract = global::XmlManagedMsg.ProtoContract;
    using ProtoMember = global::XmlManagedMsg.ProtoMember;
    using SerializableAttribute = global::System.SerializableAttribute;
    using ListAttribute = global::XmlManagedMsg.ListAttribute;


	[Serializable()]
	[ProtoContract()]
	[ProtoClass(363907493)]
	[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoReq", Namespace="", IsNullable=false)]
	public class GetClientThrottleInfoReq : ProcessingInfoBase
	{
		
		private long jobIdField;
		
		private bool jobIdFieldSpecified;

		private CvEntitiesMsg.GenericEntity entityField;
		
		private bool entityFieldSpecified;
		
		private bool calledFromAutoWakeUpThreadField;
		
		private bool calledFromAutoWakeUpThreadFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		
		public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get { return entityFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4284543)]
		
		public bool calledFromAutoWakeUpThread
		{
			get
			{
				return this.calledFromAutoWakeUpThreadField;
			}
			set
			{
				this.calledFromAutoWakeUpThreadField = value;
				this.calledFromAutoWakeUpThreadFieldSpecified = true;
			}
		}

		public bool iscalledFromAutoWakeUpThreadSet
		{
			get { return calledFromAutoWakeUpThreadFieldSpecified; }
			set { }
		}



				/// <summary>
		/// Returns the definition for this class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientThrottleInfoReq", "JobManagerMsg", 363907493);
		}

		/// <summary>
		/// Gets field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
		{
			// The dispatch on fieldId % 10 is only a first cut: each inner switch still matches
			// the full id, so an id that shares a last digit but is not listed falls through to
			// the base class. For example 633272 % 10 is 2, so only the "last digit 2" branch is
			// searched for it.
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 10347491:
							// A null entity gives back a fresh empty GenericEntity and reports
							// false, so callers never receive null here. The false return holds
							// even if the entity was set to null through the setter, which marks
							// it as specified.
							if(this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
							fieldValue = this.entity;
							// The bool result is the "specified" flag, not the value. A jobId of 0
							// that was set explicitly returns true, and one never set returns
							// false with the same 0.
							return (this.entityFieldSpecified);
					}
					break;
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							fieldValue = this.jobId;
							return (this.jobIdFieldSpecified);
					}
					break;
				case 3: //fields with last digit 3
					switch (fieldId)
					{
						case 4284543:
							fieldValue = this.calledFromAutoWakeUpThread;
							return (this.calledFromAutoWakeUpThreadFieldSpecified);
					}
					break;
			} //switch end
			// Ids not matched above, including ids that land in a matching last-digit branch but
			// differ in full, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Sets field value
		/// </summary>
		public override void setFieldValue(int fieldId, global::System.Object fieldValue)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 10347491:
							// The cast throws InvalidCastException if fieldValue is not a
							// GenericEntity. A null fieldValue passes the cast and still marks the
							// field as specified.
							this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
							
							return;
					}
					break;
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							// Unboxing needs a boxed long exactly. A boxed int such as (object)5
							// throws InvalidCastException rather than widening.
							this.jobId = (long)fieldValue;
							
							return;
					}
					break;
				case 3: //fields with last digit 3
					switch (fieldId)
					{
						case 4284543:
							// Unboxing needs a boxed bool. A null fieldValue throws
							// NullReferenceException.
							this.calledFromAutoWakeUpThread = (bool)fieldValue;
							
							return;
					}
					break;
			} //switch end
			
			// Unknown ids are forwarded to the base class. This class adds no handling of its own
			// for them.
			base.setFieldValue(fieldId, fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Adds mapping entry to a map field 
		/// </summary>
		public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			// This class declares no map fields, so the empty switch matches nothing and every
			// call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//let parent handle this field
		}

		/// <summary>
		/// Returns new instance of element field
		/// </summary>
		public override global::System.Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			// No element or list fields exist here, so null comes back for any id without asking
			// the base class.
			return null;
		}

		/// <summary>
		/// Returns new instance of map field key value
		/// </summary>
		public override global::System.Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Returns new instance of map field content value
		/// </summary>
		public override global::System.Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;   
		}

		/// <summary>
		/// Returns fieldId of a field given its name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					// These ids must match the ProtoMember numbers on the properties and the cases
					// in the other lookup methods. Changing one without the others breaks the
					// name-to-id round trip.
					return 633272;
				case "entity":
					return 10347491;
				case "calledFromAutoWakeUpThread":
					return 4284543;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns definition object for a given field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 10347491:
							// The trailing two false arguments mark the field as not a list.
							// Compare secondaryRcIds, which passes true.
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491,false,false);
					}
					break;
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272,false,false);
					}
					break;
				case 3: //fields with last digit 3
					switch (fieldId)
					{
						case 4284543:
							return new XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", XmlManagedMsg.PrimitiveType.boolean_,4284543,false,false);
					}
					break;
			} //switch end
			// let parent handle it
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns definitions for all fields in this class
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			// Fields are appended after the base class fields, in this order: jobId,
			// calledFromAutoWakeUpThread, entity. The order differs from the declaration order, so
			// callers should not assume positional order.
			flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272,false,false));
			flist.Add(new XmlManagedMsg.Fdef("calledFromAutoWakeUpThread", XmlManagedMsg.PrimitiveType.boolean_,4284543,false,false));
			flist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_,10347491,false,false));
			return flist;
		}
		
		/// <summary>
		/// Returns attribute given a field and attrib type
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 10347491:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(10347491);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// An attribute kind not carried by this field yields null, for example
							// XmlElementAttribute on jobId, which is serialized as an XML
							// attribute.
							return null; //invalid attribute type passed
						}	
					}
					break;
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
				case 3: //fields with last digit 3
					switch (fieldId)
					{
						case 4284543:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(4284543);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
			} //switch end
			//let parent handle it
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns attribute for current class for a given attrib type
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(363907493);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and settings here must stay identical to the XmlRoot on the
					// class declaration so that reflection and this lookup agree.
					return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoReq") { Namespace = "", IsNullable = false };
			}
			return null; //invalid attribute type passed
		}

				/// <summary>
				/// All fields start unspecified; only the property setters, directly or through
				/// setFieldValue, set the flags.
				/// </summary>
				public GetClientThrottleInfoReq() 
		{
		}
	}	

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(359164841)]
	[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoResp", Namespace="", IsNullable=false)]
	public class GetClientThrottleInfoResp : ProcessingInfoBase
	{
		
		private int logCountField;
		
		private bool logCountFieldSpecified;
		
		private int synthCountField;
		
		private bool synthCountFieldSpecified;

		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		
		private bool clientGroupFieldSpecified;
		
		private int dataCountField;
		
		private bool dataCountFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8005675)]
		
		public int logCount
		{
			get
			{
				return this.logCountField;
			}
			set
			{
				this.logCountField = value;
				this.logCountFieldSpecified = true;
			}
		}

		public bool islogCountSet
		{
			get { return logCountFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13028147)]
		
		public int synthCount
		{
			get
			{
				return this.synthCountField;
			}
			set
			{
				this.synthCountField = value;
				this.synthCountFieldSpecified = true;
			}
		}

		public bool issynthCountSet
		{
			get { return synthCountFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5421428)]
		
		public CvEntitiesMsg.ClientGroupEntity clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		public bool isclientGroupSet
		{
			get { return clientGroupFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13282181)]
		
		public int dataCount
		{
			get
			{
				return this.dataCountField;
			}
			set
			{
				this.dataCountField = value;
				this.dataCountFieldSpecified = true;
			}
		}

		public bool isdataCountSet
		{
			get { return dataCountFieldSpecified; }
			set { }
		}



				/// <summary>
		/// Returns the definition for this class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetClientThrottleInfoResp", "JobManagerMsg", 359164841);
		}

		/// <summary>
		/// Gets field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
		{
			// Same two-level dispatch as the request class. Here the last digits are 1, 5, 7 and
			// 8, for example 8005675 % 10 = 5.
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 13282181:
							fieldValue = this.dataCount;
							return (this.dataCountFieldSpecified);
					}
					break;
				case 5: //fields with last digit 5
					switch (fieldId)
					{
						case 8005675:
							fieldValue = this.logCount;
							return (this.logCountFieldSpecified);
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 13028147:
							fieldValue = this.synthCount;
							return (this.synthCountFieldSpecified);
					}
					break;
				case 8: //fields with last digit 8
					switch (fieldId)
					{
						case 5421428:
							// A null clientGroup gives back a new empty ClientGroupEntity and
							// false, so reading never yields null.
							if(this.clientGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
							fieldValue = this.clientGroup;
							return (this.clientGroupFieldSpecified);
					}
					break;
			} //switch end
			return base.getFieldValue(fieldId, ref fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Sets field value
		/// </summary>
		public override void setFieldValue(int fieldId, global::System.Object fieldValue)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 13282181:
							// dataCount, logCount and synthCount all need a boxed int exactly. A
							// boxed long throws InvalidCastException.
							this.dataCount = (int)fieldValue;
							
							return;
					}
					break;
				case 5: //fields with last digit 5
					switch (fieldId)
					{
						case 8005675:
							this.logCount = (int)fieldValue;
							
							return;
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 13028147:
							this.synthCount = (int)fieldValue;
							
							return;
					}
					break;
				case 8: //fields with last digit 8
					switch (fieldId)
					{
						case 5421428:
							this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
							
							return;
					}
					break;
			} //switch end
			
			base.setFieldValue(fieldId, fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Adds mapping entry to a map field 
		/// </summary>
		public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//let parent handle this field
		}

		/// <summary>
		/// Returns new instance of element field
		/// </summary>
		public override global::System.Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Returns new instance of map field key value
		/// </summary>
		public override global::System.Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Returns new instance of map field content value
		/// </summary>
		public override global::System.Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;   
		}

		/// <summary>
		/// Returns fieldId of a field given its name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "logCount":
					return 8005675;
				case "synthCount":
					return 13028147;
				case "clientGroup":
					return 5421428;
				case "dataCount":
					return 13282181;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns definition object for a given field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 13282181:
							return new XmlManagedMsg.Fdef("dataCount", XmlManagedMsg.PrimitiveType.int_,13282181,false,false);
					}
					break;
				case 5: //fields with last digit 5
					switch (fieldId)
					{
						case 8005675:
							return new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.int_,8005675,false,false);
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 13028147:
							return new XmlManagedMsg.Fdef("synthCount", XmlManagedMsg.PrimitiveType.int_,13028147,false,false);
					}
					break;
				case 8: //fields with last digit 8
					switch (fieldId)
					{
						case 5421428:
							return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_,5421428,false,false);
					}
					break;
			} //switch end
			// let parent handle it
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns definitions for all fields in this class
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order is logCount, synthCount, dataCount, clientGroup, which is not the property
			// declaration order.
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("logCount", XmlManagedMsg.PrimitiveType.int_,8005675,false,false));
			flist.Add(new XmlManagedMsg.Fdef("synthCount", XmlManagedMsg.PrimitiveType.int_,13028147,false,false));
			flist.Add(new XmlManagedMsg.Fdef("dataCount", XmlManagedMsg.PrimitiveType.int_,13282181,false,false));
			flist.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_,5421428,false,false));
			return flist;
		}
		
		/// <summary>
		/// Returns attribute given a field and attrib type
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 1: //fields with last digit 1
					switch (fieldId)
					{
						case 13282181:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(13282181);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
				case 5: //fields with last digit 5
					switch (fieldId)
					{
						case 8005675:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(8005675);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 13028147:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(13028147);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
				case 8: //fields with last digit 8
					switch (fieldId)
					{
						case 5421428:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(5421428);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
			} //switch end
			//let parent handle it
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns attribute for current class for a given attrib type
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(359164841);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleInfoResp") { Namespace = "", IsNullable = false };
			}
			return null; //invalid attribute type passed
		}

				/// <summary>
				/// The counts default to 0 with their flags false; use the is...Set properties to
				/// tell an unsent 0 from a real 0.
				/// </summary>
				public GetClientThrottleInfoResp() 
		{
		}
	}	

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(367897641)]
	[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsReq", Namespace="", IsNullable=false)]
	public class GetSecondaryStreamsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// jobId reuses id 633272, as in the other messages. Ids are unique only within a class
		/// together with its base, not across classes.
		/// </summary>
		private long jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private int rcIdField;
		
		private bool rcIdFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3493676)]
		
		public int rcId
		{
			get
			{
				return this.rcIdField;
			}
			set
			{
				this.rcIdField = value;
				this.rcIdFieldSpecified = true;
			}
		}

		public bool isrcIdSet
		{
			get { return rcIdFieldSpecified; }
			set { }
		}



				/// <summary>
		/// Returns the definition for this class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSecondaryStreamsReq", "JobManagerMsg", 367897641);
		}

		/// <summary>
		/// Gets field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							fieldValue = this.jobId;
							return (this.jobIdFieldSpecified);
					}
					break;
				case 6: //fields with last digit 6
					switch (fieldId)
					{
						case 3493676:
							fieldValue = this.rcId;
							return (this.rcIdFieldSpecified);
					}
					break;
			} //switch end
			return base.getFieldValue(fieldId, ref fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Sets field value
		/// </summary>
		public override void setFieldValue(int fieldId, global::System.Object fieldValue)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							// A boxed int for jobId throws here. The value must be boxed as long.
							this.jobId = (long)fieldValue;
							
							return;
					}
					break;
				case 6: //fields with last digit 6
					switch (fieldId)
					{
						case 3493676:
							this.rcId = (int)fieldValue;
							
							return;
					}
					break;
			} //switch end
			
			base.setFieldValue(fieldId, fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Adds mapping entry to a map field 
		/// </summary>
		public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//let parent handle this field
		}

		/// <summary>
		/// Returns new instance of element field
		/// </summary>
		public override global::System.Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Returns new instance of map field key value
		/// </summary>
		public override global::System.Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Returns new instance of map field content value
		/// </summary>
		public override global::System.Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;   
		}

		/// <summary>
		/// Returns fieldId of a field given its name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "rcId":
					return 3493676;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns definition object for a given field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272,false,false);
					}
					break;
				case 6: //fields with last digit 6
					switch (fieldId)
					{
						case 3493676:
							return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.int_,3493676,false,false);
					}
					break;
			} //switch end
			// let parent handle it
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns definitions for all fields in this class
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, then jobId and rcId.
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272,false,false));
			flist.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.int_,3493676,false,false));
			return flist;
		}
		
		/// <summary>
		/// Returns attribute given a field and attrib type
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
				case 6: //fields with last digit 6
					switch (fieldId)
					{
						case 3493676:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(3493676);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
			} //switch end
			//let parent handle it
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns attribute for current class for a given attrib type
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(367897641);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsReq") { Namespace = "", IsNullable = false };
			}
			return null; //invalid attribute type passed
		}

				public GetSecondaryStreamsReq() 
		{
		}
	}	

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(365418917)]
	[global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsResp", Namespace="", IsNullable=false)]
	public class GetSecondaryStreamsResp : ProcessingInfoBase
	{
		
		private long jobIdField;
		
		private bool jobIdFieldSpecified;

		private global::System.Collections.Generic.List<int> secondaryRcIdsField;
		
		private bool secondaryRcIdsFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get { return jobIdFieldSpecified; }
			set { }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("secondaryRcIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[ProtoMember(8256947)]
		
		public global::System.Collections.Generic.List<int> secondaryRcIds
		{
			get
			{
				return this.secondaryRcIdsField;
			}
			set
			{
				this.secondaryRcIdsField = value;
				this.secondaryRcIdsFieldSpecified = true;
			}
		}

		public bool issecondaryRcIdsSet
		{
			get { return secondaryRcIdsFieldSpecified; }
			set { }
		}



				/// <summary>
		/// Returns the definition for this class
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSecondaryStreamsResp", "JobManagerMsg", 365418917);
		}

		/// <summary>
		/// Gets field value
		/// </summary>
		public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							fieldValue = this.jobId;
							return (this.jobIdFieldSpecified);
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 8256947:
							// A null list gives back a new empty List<int> and false. Writing to
							// that returned list does not attach it to the message.
							if(this.secondaryRcIds == null) { fieldValue = new global::System.Collections.Generic.List<int>(); return false; }
							// The stored list itself is returned, not a copy, so changes a caller
							// makes through it show up in this message.
							fieldValue = this.secondaryRcIds;
							return (this.secondaryRcIdsFieldSpecified);
					}
					break;
			} //switch end
			return base.getFieldValue(fieldId, ref fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Sets field value
		/// </summary>
		public override void setFieldValue(int fieldId, global::System.Object fieldValue)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							this.jobId = (long)fieldValue;
							
							return;
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 8256947:
							// The list is stored by reference without a copy, and a null value
							// still marks the field as specified.
							this.secondaryRcIds = (global::System.Collections.Generic.List<int>)fieldValue;
							
							return;
					}
					break;
			} //switch end
			
			base.setFieldValue(fieldId, fieldValue);//let parent handle this field
		}

		/// <summary>
		/// Adds mapping entry to a map field 
		/// </summary>
		public override void addMapEntryInField(int fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//let parent handle this field
		}

		/// <summary>
		/// Returns new instance of element field
		/// </summary>
		public override global::System.Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Returns new instance of map field key value
		/// </summary>
		public override global::System.Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;
		}

		/// <summary>
		/// Returns new instance of map field content value
		/// </summary>
		public override global::System.Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
			}
			
			return null;   
		}

		/// <summary>
		/// Returns fieldId of a field given its name
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "secondaryRcIds":
					return 8256947;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns definition object for a given field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272,false,false);
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 8256947:
							// The fourth argument true marks secondaryRcIds as a list of int. This
							// agrees with ListAttribute("int") on the property.
							return new XmlManagedMsg.Fdef("secondaryRcIds", XmlManagedMsg.PrimitiveType.int_,8256947,true,false);
					}
					break;
			} //switch end
			// let parent handle it
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns definitions for all fields in this class
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
			flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272,false,false));
			flist.Add(new XmlManagedMsg.Fdef("secondaryRcIds", XmlManagedMsg.PrimitiveType.int_,8256947,true,false));
			return flist;
		}
		
		/// <summary>
		/// Returns attribute given a field and attrib type
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;

			switch (lastDigit)
			{
				case 2: //fields with last digit 2
					switch (fieldId)
					{
						case 633272:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null; //invalid attribute type passed
						}	
					}
					break;
				case 7: //fields with last digit 7
					switch (fieldId)
					{
						case 8256947:
							{
								switch (attributeName)
								{
									// Only this field answers ListAttribute. Any other attribute
									// kind not listed yields null, like the other fields.
									case XmlManagedMsg.AttributeEnum.ListAttribute:
										return new ListAttribute("int");
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new ProtoMember(8256947);
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
										return new global::System.Xml.Serialization.XmlElementAttribute("secondaryRcIds") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								return null;
							}
					}
					break;
			} //switch end
			//let parent handle it
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns attribute for current class for a given attrib type
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(365418917);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetSecondaryStreamsResp") { Namespace = "", IsNullable = false };
			}
			return null; //invalid attribute type passed
		}

				public GetSecondaryStreamsResp() 
		{
		}
	}	
}
