/*
 * Holds one status entry of four string attributes (role assignment status, subscription id,
 * validation state, error details) and exposes it through two paths: typed properties for XML and
 * protobuf serialization, and numeric field ids for generic code in the base class. Each property
 * setter also raises a companion "specified" flag, and the id-based methods report that flag, so
 * callers can tell a value that was never set from one set to null. The id-based methods route an
 * id by its last decimal digit and then by exact match. Any id not matched here goes to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(508654141L)]
	public class AzureWorkloadAppSubscriptionStatusItem : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a paired Specified flag. The flag starts false and becomes true on
		/// any assignment through the property, including null. It therefore records whether a
		/// value was ever set, not whether it is non-null.
		/// </summary>
		private string roleAssignmentStatusField;
	
		private bool roleAssignmentStatusFieldSpecified;
	
		private string subscriptionIdField;
	
		private bool subscriptionIdFieldSpecified;
	
		private string validationStateField;
	
		private bool validationStateFieldSpecified;
	
		private string errorDetailsField;
	
		private bool errorDetailsFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12930485L)]
		public string roleAssignmentStatus
		{
			get
			{
				return this.roleAssignmentStatusField;
			}
			set
			{
				this.roleAssignmentStatusField = value;
				this.roleAssignmentStatusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag can only become true by assigning
		/// roleAssignmentStatus. Nothing in this class ever clears it.
		/// </summary>
		public bool isroleAssignmentStatusSet {
			get { return this.roleAssignmentStatusFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2395928L)]
		public string subscriptionId
		{
			get
			{
				return this.subscriptionIdField;
			}
			set
			{
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		
		public bool issubscriptionIdSet {
			get { return this.subscriptionIdFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2617240L)]
		public string validationState
		{
			get
			{
				return this.validationStateField;
			}
			set
			{
				this.validationStateField = value;
				this.validationStateFieldSpecified = true;
			}
		}
		
		public bool isvalidationStateSet {
			get { return this.validationStateFieldSpecified; }
			set {  }
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10870554L)]
		public string errorDetails
		{
			get
			{
				return this.errorDetailsField;
			}
			set
			{
				this.errorDetailsField = value;
				this.errorDetailsFieldSpecified = true;
			}
		}
		
		public bool iserrorDetailsSet {
			get { return this.errorDetailsFieldSpecified; }
			set {  }
		}
	
		/// <summary>
		/// The numeric id passed here matches the ProtoClass attribute on the class. Both must
		/// change together.
		/// </summary>
		public override Cdef getClassDef()
			{
				return new Cdef("AzureWorkloadAppSubscriptionStatusItem", "AppMsg", 508654141);
			}
			
		/// <summary>
		/// The current value is written to fieldValue even when the field was never set, in which
		/// case it is null. The return value is the Specified flag, so callers must check the
		/// return before trusting fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{      
				// Ids are bucketed by their last digit and then compared exactly. For example,
				// 12930485 % 10 = 5 selects the roleAssignmentStatus case. An id with the same
				// last digit but a different value breaks out to the base class.
				switch (fieldId % 10)
				{
					case 0:
						{
							if (fieldId == 2617240)
							{
								fieldValue = this.validationState;
								return this.validationStateFieldSpecified;
							}
							break;
						}
					case 4:
						{
							if (fieldId == 10870554)
							{
								fieldValue = this.errorDetails;
								return this.errorDetailsFieldSpecified;
							}
							break;
						}
					case 5:
						{
							if (fieldId == 12930485)
							{
								fieldValue = this.roleAssignmentStatus;
								return this.roleAssignmentStatusFieldSpecified;
							}
							break;
						}
					case 8:
						{
							if (fieldId == 2395928)
							{
								fieldValue = this.subscriptionId;
								return this.subscriptionIdFieldSpecified;
							}
							break;
						}
					default:break;
				}
				// Ids not declared in this class, including unknown ones, are answered by
				// ProcessingInfoBase.
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
		/// <summary>
		/// The value is cast to string, so a non-string object throws InvalidCastException. A null
		/// is accepted, stored, and marks the field as specified, because assignment goes through
		/// the property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
			{      
				switch (fieldId % 10)
				{
					case 0:
						{
							if (fieldId == 2617240)
							{
								this.validationState = (string) fieldValue;
								return;
							}
							break;
						}
					case 4:
						{
							if (fieldId == 10870554)
							{
								this.errorDetails = (string) fieldValue;
								return;
							}
							break;
						}
					case 5:
						{
							if (fieldId == 12930485)
							{
								this.roleAssignmentStatus = (string) fieldValue;
								return;
							}
							break;
						}
					case 8:
						{
							if (fieldId == 2395928)
							{
								this.subscriptionId = (string) fieldValue;
								return;
							}
							break;
						}
					default:break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}
			
		/// <summary>
		/// This class declares no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			
		/// <summary>
		/// Returns null for every id without consulting the base class, because none of this
		/// class's fields needs an element instance. getMapKeyInstance and getMapValueInstance
		/// below behave the same way.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				return null;
			}
			
		public override System.Object getMapKeyInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				return null;
			}
			
		public override System.Object getMapValueInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:break;
				}
				return null;
			}
			
		/// <summary>
		/// These ids must stay equal to the ProtoMember numbers on the properties and to the ids
		/// used in the switch-based methods. Otherwise lookups by name and by id disagree.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "roleAssignmentStatus" : return 12930485;
					case "subscriptionId" : return 2395928;
					case "validationState" : return 2617240;
					case "errorDetails" : return 10870554;
					default: return base.getNameToFieldId(fieldName);
				}	
			}
			
		/// <summary>
		/// Every field here is described as a single (fourth argument false) string.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 0:
						{
							if (fieldId == 2617240)
							{
								return new Fdef("validationState", PrimitiveType.string_, 2617240, false, false);
							}
							break;
						}
					case 4:
						{
							if (fieldId == 10870554)
							{
								return new Fdef("errorDetails", PrimitiveType.string_, 10870554, false, false);
							}
							break;
						}
					case 5:
						{
							if (fieldId == 12930485)
							{
								return new Fdef("roleAssignmentStatus", PrimitiveType.string_, 12930485, false, false);
							}
							break;
						}
					case 8:
						{
							if (fieldId == 2395928)
							{
								return new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false);
							}
							break;
						}
					default:break;
				}
				return base.getFieldDef(fieldId);
			}
			
		/// <summary>
		/// Adds this class's four definitions to the list returned by the base class. The result
		/// therefore holds the inherited fields first and then these four, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
			{
				List<Fdef> classFields = base.getAllFields();
				classFields.Add(new Fdef("roleAssignmentStatus", PrimitiveType.string_, 12930485, false, false));
				classFields.Add(new Fdef("subscriptionId", PrimitiveType.string_, 2395928, false, false));
				classFields.Add(new Fdef("validationState", PrimitiveType.string_, 2617240, false, false));
				classFields.Add(new Fdef("errorDetails", PrimitiveType.string_, 10870554, false, false));
				return classFields;
			}
			
		/// <summary>
		/// For a matched id, an attribute kind the property does not carry returns null instead of
		/// falling back to the base class. For example, asking for XmlElementAttribute on 2395928
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 0:
						{
							if (fieldId == 2617240)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(2617240L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 4:
						{
							if (fieldId == 10870554)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(10870554L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 5:
						{
							if (fieldId == 12930485)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(12930485L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					case 8:
						{
							if (fieldId == 2395928)
							{
								switch (attributeName)
								{
									case AttributeEnum.ProtoMember : return new ProtoMember(2395928L);
									case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();
									default : return null;
								}
							}
							break;
						}
					default:break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
			
		/// <summary>
		/// Rebuilds the four attributes declared on the class, with the same root name and id. Any
		/// other kind returns null, with no fallback to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract : return new ProtoContract();
					case AttributeEnum.ProtoClass : return new ProtoClass(508654141L);
					case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("App_AzureWorkloadAppSubscriptionStatusItem") {Namespace="", IsNullable=false};
					default : return null;
				}
			}
			
		/// <summary>
		/// A new instance has every value null and every Specified flag false until a property is
		/// assigned.
		/// </summary>
		public AzureWorkloadAppSubscriptionStatusItem()
			{
			}
	}
}
