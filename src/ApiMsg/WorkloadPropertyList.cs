/*
 * Defines a message carrying a list of WorkloadProperties under the Api_WorkloadPropertyList root.
 * The list is serialized as repeated workloads elements with no wrapping element. Assigning the
 * list marks it as set. The id-based methods inherited from ProcessingInfoBase expose the list as
 * id 11850716, and getElementInstance supplies a new WorkloadProperties for each element a caller
 * needs to fill. Every other id goes to the base class.
 */
namespace ApiMsg
{
	#pragma warning disable 1591
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1996208458)]

	[System.Xml.Serialization.XmlRootAttribute("Api_WorkloadPropertyList", Namespace="", IsNullable=false)]
	public class WorkloadPropertyList : ProcessingInfoBase
	{
		/// <summary>
		/// Starts as null; nothing here creates the list, so a caller must assign one before adding
		/// items.
		/// </summary>
		private System.Collections.Generic.List<WorkloadProperties> workloadsField;
		private bool workloadsFieldSpecified;

		/// <summary>
		/// Without an XmlArray wrapper, XmlSerializer writes each item as its own workloads
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.WorkloadProperties")]
		[XmlManagedMsg.ProtoMember(11850716)]
		public System.Collections.Generic.List<WorkloadProperties> workloads
		{
			get
			{
				return this.workloadsField;
			}
			set
			{
				this.workloadsField = value;
				this.workloadsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments; the flag follows only the workloads setter.
		/// </summary>
		public bool isworkloadsSet
		{
			get
			{
				return workloadsFieldSpecified;
			}
			set
			{
			}
		}
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WorkloadPropertyList","ApiMsg", 1996208458);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11850716 % 10 is 6, the only digit case in this class.
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case  11850716://workloads
								// A null list yields a fresh empty list with false. That list is
								// not stored, so adding items to it leaves this object unchanged.
								if(workloads == null)
								{
									fieldValue = new System.Collections.Generic.List<WorkloadProperties>();
									return false;
								}
								else 
								{
									fieldValue = workloads;
									return workloadsFieldSpecified;
								}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case  11850716://workloads
								// Stores the caller's list object itself, so later changes made
								// through the caller's reference show up here.
								workloads = (System.Collections.Generic.List<WorkloadProperties>) fieldValue;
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
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					switch(fieldId)
					{
						case 11850716:
							// Returns a new, unset WorkloadProperties on each call; any other id
							// gets null without consulting the base class.
							return new ApiMsg.WorkloadProperties();
					}
					break;
			}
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
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId;
			switch(fieldName)
			{
				case "workloads":
					fieldId = 11850716;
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
				case 6:
					switch(fieldId)
					{
						case  11850716://workloads
							 // The fourth argument is true for this list field, whereas every
							 // single-valued field in the other classes passes false.
							 return new XmlManagedMsg.Fdef("workloads",XmlManagedMsg.PrimitiveType.class_,11850716,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			 System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

			 // Must match the getFieldDef entry for the same id.
			 fieldDefList.Add(new XmlManagedMsg.Fdef("workloads",XmlManagedMsg.PrimitiveType.class_,11850716,true,false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
									switch(fieldId)
									{
										case  11850716://workloads
									switch(attributeName)
									{
										case (XmlManagedMsg.AttributeEnum.ListAttribute):
											// Names the element type by its full name, the same
											// string as the List attribute on the property.
											return new XmlManagedMsg.ListAttribute("ApiMsg.WorkloadProperties");
										case (XmlManagedMsg.AttributeEnum.ProtoMember):
											return new XmlManagedMsg.ProtoMember(11850716); 
										case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
											return new System.Xml.Serialization.XmlElementAttribute("workloads"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
									}
									// Attribute kinds not carried by workloads give null for this
									// id.
									return null;
								}
								break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract (); 
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass (1996208458); 
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute (); 
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadPropertyList"){Namespace = "", IsNullable = false}; 

			}
			return null;
		}

	}

	#pragma warning restore 1591
}
