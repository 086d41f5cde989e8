/*
 * Defines two retention message classes that can be serialized as XML and also read and written
 * field by field through numeric IDs. Each property setter stores the value and marks the field as
 * specified, and the matching is...Set property reports that mark. The override methods give a
 * generic message handler a way to look up values, types, attributes and names by field ID. Each
 * one narrows the ID by its last decimal digit, then compares the exact ID, and hands unknown IDs
 * to ProcessingInfoBase. JobDetailRetention holds a storage policy and a list of RetentionDetail
 * entries, and it creates those entries on request while a list is being filled.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace JobManagerMsg
{
	/// <summary>
	/// Holds three string values that are written as XML attributes. Each value carries its own
	/// flag that records whether it was ever assigned.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(356142319)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_RetentionDetail", Namespace = "", IsNullable = false)]
	public class RetentionDetail : global::ProcessingInfoBase
	{

		/// <summary>
		/// Backing store for retainUntil. The flag below turns true on any assignment, including an
		/// assignment of null, and nothing shown here turns it back to false.
		/// </summary>
		private string retainUntilField;

		private bool retainUntilFieldSpecified;

		private string copyNameField;

		private bool copyNameFieldSpecified;

		private string retainedByField;

		private bool retainedByFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2783577U)]
		public string retainUntil
		{
			get { return this.retainUntilField; }
			set
			{
				this.retainUntilField = value;
				this.retainUntilFieldSpecified = true;
			}

		}

		/// <summary>
		/// Reports whether retainUntil was assigned. The setter is empty, so writing this property,
		/// for example from a deserializer, changes nothing.
		/// </summary>
		public bool isretainUntilSet
		{
			get { return this.retainUntilFieldSpecified; }
			set { }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13949856U)]
		public string copyName
		{
			get { return this.copyNameField; }
			set
			{
				this.copyNameField = value;
				this.copyNameFieldSpecified = true;
			}

		}

		public bool iscopyNameSet
		{
			get { return this.copyNameFieldSpecified; }
			set { }

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6508507U)]
		public string retainedBy
		{
			get { return this.retainedByField; }
			set
			{
				this.retainedByField = value;
				this.retainedByFieldSpecified = true;
			}

		}

		public bool isretainedBySet
		{
			get { return this.retainedByFieldSpecified; }
			set { }

		}

		#region XmlManagedMsg Attribute Methods

		/// <summary>
		/// Returns the class name, namespace and class ID. The ID is the same number as in the
		/// ProtoClass attribute on this class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RetentionDetail", "JobManagerMsg", 356142319);
		}

		/// <summary>
		/// Routes by fieldId % 10 before exact comparison: 13949856 % 10 = 6, while 2783577 % 10
		/// and 6508507 % 10 both give 7. The return value is the field's specified flag, so an
		/// unassigned field still yields its current value but returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 13949856)
						{
							fieldValue = this.copyName;
							return this.copyNameFieldSpecified;
						}

						break;
					}

				case 7:
					{
						if (fieldId == 2783577)
						{
							fieldValue = this.retainUntil;
							return this.retainUntilFieldSpecified;
						}

						if (fieldId == 6508507)
						{
							fieldValue = this.retainedBy;
							return this.retainedByFieldSpecified;
						}

						break;
					}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties rather than the backing fields, so the specified flag
		/// becomes true. A non-string, non-null value makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 13949856)
						{
							this.copyName = (string)fieldValue;
							return;
						}

						break;
					}

				case 7:
					{
						if (fieldId == 2783577)
						{
							this.retainUntil = ((string)(fieldValue));
							return;
						}

						if (fieldId == 6508507)
						{
							this.retainedBy = ((string)(fieldValue));
							return;
						}

						break;
					}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so both branches fall through and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						break;
					}

				case 7:
					{
						break;
					}
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of these fields holds elements. Every ID, known or not, returns null, and the base
		/// class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						return null;
					}

				case 7:
					{
						return null;
					}
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						return null;
					}

				case 7:
					{
						return null;
					}
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{ return null; }

				case 7:
					{ return null; }
			}

			return null;
		}

		/// <summary>
		/// Translates a property name into the same ID that the other methods switch on. Names not
		/// listed here are resolved by the base class, so a new field must be added here and in
		/// getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "retainUntil":
					return 2783577;

				case "copyName":
					return 13949856;

				case "retainedBy":
					return 6508507;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by name, primitive type and ID. The two trailing flags are false for
		/// all three string fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 13949856)
						{
							return new Fdef("copyName", PrimitiveType.string_, 13949856, false, false);
						}

						break;
					}

				case 7:
					{
						if (fieldId == 2783577)
						{
							return new Fdef("retainUntil", PrimitiveType.string_, 2783577, false, false);
						}

						if (fieldId == 6508507)
						{
							return new Fdef("retainedBy", PrimitiveType.string_, 6508507, false, false);
						}

						break;
					}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's three fields, so inherited fields
		/// always come before these.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			allFields.Add(new Fdef("retainUntil", PrimitiveType.string_, 2783577, false, false));
			allFields.Add(new Fdef("copyName", PrimitiveType.string_, 13949856, false, false));
			allFields.Add(new Fdef("retainedBy", PrimitiveType.string_, 6508507, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property. For a known field, an
		/// attribute that the property does not carry returns null rather than being passed to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 13949856)
						{
							// Handle ProtoMember
							if (attributeName == AttributeEnum.ProtoMember)
							{
								return new XmlManagedMsg.ProtoMember(13949856);
							}


							// Handle XmlAttributeAttribute
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}


							return null;
						}

						break;
					}

				case 7:
					{
						if (fieldId == 2783577)
						{
							// Handle ProtoMember
							if (attributeName == AttributeEnum.ProtoMember)
							{
								return new XmlManagedMsg.ProtoMember(2783577);
							}


							// Handle XmlAttributeAttribute
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}


							return null;
						}

						if (fieldId == 6508507)
						{
							// Handle ProtoMember
							if (attributeName == AttributeEnum.ProtoMember)
							{
								return new XmlManagedMsg.ProtoMember(6508507);
							}


							// Handle XmlAttributeAttribute
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}


							return null;
						}

						break;
					}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, including the XML root name. Any other
		/// attribute kind returns null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(356142319);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_RetentionDetail") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion // XmlManagedMsg Attribute Methods
	}

	/// <summary>
	/// Groups one storage policy with a list of RetentionDetail entries; both are serialized as
	/// unqualified XML elements.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(362608752)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRetention", Namespace = "", IsNullable = false)]
	public class JobDetailRetention : global::ProcessingInfoBase
	{

		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

		private bool storagePolicyFieldSpecified;

		/// <summary>
		/// The list is not created by this class. It stays null until a caller assigns a list, and
		/// getFieldValue handles that null case.
		/// </summary>
		private List<RetentionDetail> retentionDetailsField;

		private bool retentionDetailsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6802317U)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get { return this.storagePolicyField; }
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}

		}

		public bool isstoragePolicySet
		{
			get { return this.storagePolicyFieldSpecified; }
			set { }

		}

		[System.Xml.Serialization.XmlElementAttribute("retentionDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("JobManagerMsg.RetentionDetail")]
		[XmlManagedMsg.ProtoMember(4918596U)]
		public List<JobManagerMsg.RetentionDetail> retentionDetails
		{
			get { return this.retentionDetailsField; }
			set
			{
				this.retentionDetailsField = value;
				this.retentionDetailsFieldSpecified = true;
			}

		}

		public bool isretentionDetailsSet
		{
			get { return this.retentionDetailsFieldSpecified; }
			set { }

		}

		#region XmlManagedMsg Attribute Methods

		public override Cdef getClassDef()
		{
			return new Cdef("JobDetailRetention", "JobManagerMsg", 362608752);
		}

		/// <summary>
		/// Neither field is ever reported as null. If retentionDetails is null, the caller gets a
		/// new empty list and false, even when the flag is true after an assignment of null.
		/// Routing uses 4918596 % 10 = 6 and 6802317 % 10 = 7.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 4918596)
						{
							if (this.retentionDetails == null)
							{
								fieldValue = new List<RetentionDetail>();
								return false;
							}

							fieldValue = this.retentionDetails;
							return this.retentionDetailsFieldSpecified;
						}

						break;
					}

				case 7:
					{
						if (fieldId == 6802317)
						{
							if (this.storagePolicy == null)
							{
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}

							fieldValue = this.storagePolicy;
							return this.storagePolicyFieldSpecified;
						}

						break;
					}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the specified flags are set. The casts throw if the
		/// value has the wrong type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 4918596)
						{
							this.retentionDetails = (List<JobManagerMsg.RetentionDetail>)fieldValue;
							return;
						}

						break;
					}

				case 7:
					{
						if (fieldId == 6802317)
						{
							this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
							return;
						}

						break;
					}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						break;
					}

				case 7:
					{
						break;
					}
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a new RetentionDetail only for the retentionDetails ID, which lets a reader
		/// build each list element before filling it. All other IDs return null without a base
		/// call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 4918596)
						{ return new RetentionDetail(); }

						return null;
					}

				case 7:
					{
						return null;
					}
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						return null;
					}

				case 7:
					{
						return null;
					}
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{ return null; }

				case 7:
					{ return null; }
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storagePolicy":
					return 6802317;

				case "retentionDetails":
					return 4918596;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields use the class_ type. Only retentionDetails, the one List-typed field, passes
		/// true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 4918596)
						{
							return new Fdef("retentionDetails", PrimitiveType.class_, 4918596, true, false);
						}

						break;
					}

				case 7:
					{
						if (fieldId == 6802317)
						{
							return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
						}

						break;
					}
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			var allFields = base.getAllFields();
			allFields.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
			allFields.Add(new Fdef("retentionDetails", PrimitiveType.class_, 4918596, true, false));
			return allFields;
		}

		/// <summary>
		/// The list field also answers to ListAttribute, which names its element type, and its
		/// XmlElementAttribute carries an explicit element name. The storagePolicy element
		/// attribute has no name, which matches the property declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 4918596)
						{
							// Handle ListAttribute
							if (attributeName == AttributeEnum.ListAttribute)
							{
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.RetentionDetail");
							}


							// Handle ProtoMember
							if (attributeName == AttributeEnum.ProtoMember)
							{
								return new XmlManagedMsg.ProtoMember(4918596);
							}


							// Handle XmlElementAttribute
							if (attributeName == AttributeEnum.XmlElementAttribute)
							{
								return new System.Xml.Serialization.XmlElementAttribute("retentionDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}


							return null;
						}

						break;
					}

				case 7:
					{
						if (fieldId == 6802317)
						{
							// Handle ProtoMember
							if (attributeName == AttributeEnum.ProtoMember)
							{
								return new XmlManagedMsg.ProtoMember(6802317);
							}


							// Handle XmlElementAttribute
							if (attributeName == AttributeEnum.XmlElementAttribute)
							{
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}


							return null;
						}

						break;
					}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same pattern as in RetentionDetail, with this class's ID and root name. Unlisted
		/// attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(362608752);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRetention") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion // XmlManagedMsg Attribute Methods
	}

}
