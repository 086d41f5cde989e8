/*
 * Defines a message pairing a CvEntitiesMsg.WorkloadEntity with two optional settings: a stream
 * count and a flag to hide backup jobs. The two scalars are serialized as XML attributes and the
 * entity as an unqualified child element under the Api_WorkloadProperties root. Each setter stores
 * its value and raises a matching set flag. The id-based methods inherited from ProcessingInfoBase
 * expose the same three fields by numeric id and pass any other id to the base class.
 * WorkloadPropertyList obtains new, unset instances of this class through its getElementInstance
 * when filling its workloads list.
 */
namespace ApiMsg
{
	#pragma warning disable 1591
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1988827178)]

	[System.Xml.Serialization.XmlRootAttribute("Api_WorkloadProperties", Namespace="", IsNullable=false)]
	public class WorkloadProperties : ProcessingInfoBase
	{
		/// <summary>
		/// No range is enforced: any int, including zero or a negative, is stored and marked as
		/// set.
		/// </summary>
		private int maxStreamsField;
		private bool maxStreamsFieldSpecified;
		private bool hideBkpJobsField;
		private bool hideBkpJobsFieldSpecified;
		/// <summary>
		/// Null until assigned; the id-based getter substitutes an empty entity when it is null.
		/// </summary>
		private CvEntitiesMsg.WorkloadEntity workloadField;
		/// <summary>
		/// Assigning null through workload still raises this flag.
		/// </summary>
		private bool workloadFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13466351)]
		public int maxStreams
		{
			get
			{
				return this.maxStreamsField;
			}
			set
			{
				this.maxStreamsField = value;
				this.maxStreamsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so only assigning maxStreams changes what this reports; the same
		/// holds for ishideBkpJobsSet and isworkloadSet.
		/// </summary>
		public bool ismaxStreamsSet
		{
			get
			{
				return maxStreamsFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14253723)]
		public bool hideBkpJobs
		{
			get
			{
				return this.hideBkpJobsField;
			}
			set
			{
				this.hideBkpJobsField = value;
				this.hideBkpJobsFieldSpecified = true;
			}
		}
		public bool ishideBkpJobsSet
		{
			get
			{
				return hideBkpJobsFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2005879)]
		public CvEntitiesMsg.WorkloadEntity workload
		{
			get
			{
				return this.workloadField;
			}
			set
			{
				this.workloadField = value;
				this.workloadFieldSpecified = true;
			}
		}
		public bool isworkloadSet
		{
			get
			{
				return workloadFieldSpecified;
			}
			set
			{
			}
		}
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Keep this id equal to the ProtoClass value, 1988827178, used on the class and in
			// getClassAttribute.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkloadProperties","ApiMsg", 1988827178);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13466351 ends in 1, 14253723 in 3 and 2005879 in 9, so each field sits alone under
			// its own digit case.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case  13466351://maxStreams
								fieldValue = maxStreams;
								// An unset maxStreams reports 0 with false. This lets callers tell
								// it apart from an explicit 0, which reports with true.
								return maxStreamsFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case  14253723://hideBkpJobs
								fieldValue = hideBkpJobs;
								// hideBkpJobs likewise reports false with false when unset, and
								// false with true when explicitly cleared.
								return hideBkpJobsFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  2005879://workload
								// A null workload yields a new, unattached WorkloadEntity and
								// false, even if null was assigned and the flag is true.
								if(workload == null)
								{
									fieldValue = new CvEntitiesMsg.WorkloadEntity();
									return false;
								}
								else 
								{
									fieldValue = workload;
									return workloadFieldSpecified;
								}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch writes through the property, so the matching set flag is raised as a side
		/// effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case  13466351://maxStreams
								// Unboxing requires a boxed int; a boxed long or a string throws
								// InvalidCastException.
								maxStreams = (int) fieldValue;
								 return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case  14253723://hideBkpJobs
								hideBkpJobs = (bool) fieldValue;
								 return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  2005879://workload
								workload = (CvEntitiesMsg.WorkloadEntity) fieldValue;
								 return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			default:
				break;
			}
			// With only a default case, every map entry is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// None of these fields is a list, so every id yields null.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Translates each element or attribute name to its id; unrecognised names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
				  case "maxStreams":
					fieldId = 13466351;
					break;
				case "hideBkpJobs":
					fieldId = 14253723;
					break;
				case "workload":
					fieldId = 2005879;
					break;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case  13466351://maxStreams
							 // The int_, boolean_ and class_ types must agree with the casts in
							 // setFieldValue.
							 return new XmlManagedMsg.Fdef("maxStreams",XmlManagedMsg.PrimitiveType.int_,13466351,false,false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case  14253723://hideBkpJobs
							 return new XmlManagedMsg.Fdef("hideBkpJobs",XmlManagedMsg.PrimitiveType.boolean_,14253723,false,false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case  2005879://workload
							 return new XmlManagedMsg.Fdef("workload",XmlManagedMsg.PrimitiveType.class_,2005879,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			 // Base class fields come first, then maxStreams, hideBkpJobs and workload in
			 // declaration order, with the same arguments as getFieldDef.
			 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			 fieldDefList.Add(new XmlManagedMsg.Fdef("maxStreams",XmlManagedMsg.PrimitiveType.int_,13466351,false,false));
			 fieldDefList.Add(new XmlManagedMsg.Fdef("hideBkpJobs",XmlManagedMsg.PrimitiveType.boolean_,14253723,false,false));
			 fieldDefList.Add(new XmlManagedMsg.Fdef("workload",XmlManagedMsg.PrimitiveType.class_,2005879,false,false));
			return fieldDefList;
		}

		/// <summary>
		/// The scalar fields answer for XmlAttributeAttribute and workload for XmlElementAttribute,
		/// matching the attributes on each property. Other kinds give null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
									switch(fieldId)
									{
										case  13466351://maxStreams
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(13466351); 
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
									}
									return null;
								}
								break;
				case 3:
									switch(fieldId)
									{
										case  14253723://hideBkpJobs
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(14253723); 
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
											return new System.Xml.Serialization.XmlAttributeAttribute(); 
									}
									return null;
								}
								break;
				case 9:
									switch(fieldId)
									{
										case  2005879://workload
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(2005879); 
										case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
											return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
									}
									return null;
								}
								break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Recreates the class-level attributes; unlisted kinds return null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract (); 
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass (1988827178); 
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute (); 
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadProperties"){Namespace = "", IsNullable = false}; 

			}
			return null;
		}

	}

	#pragma warning restore 1591
}
