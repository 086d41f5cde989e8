/*
 * Carries a request with a default storage policy, workload, company, region and plan, plus a bool
 * for configuring a new storage policy, and exposes these six fields through properties and also
 * to a generic message layer by numeric id. Every property setter marks its field as assigned, and
 * getFieldValue returns that mark so callers can tell an unassigned field from a default. Id
 * lookups narrow on the id's last decimal digit and then compare the full id; company and plan
 * share digit 7, so that bucket tests both. Ids and names not matched here are passed to
 * ProcessingInfoBase. The attribute methods rebuild the declared attributes as new objects on each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(513937462L)]
	[XmlRoot("App_AutoConfigureAGPStorageReq", Namespace = "", IsNullable = false)]
	public class AutoConfigureAGPStorageReq : ProcessingInfoBase
	{
		/// <summary>
		/// Can be null even while marked as assigned, since the setter accepts null.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity defaultStoragePolicyField;

		private bool defaultStoragePolicyFieldSpecified;

		private CvEntitiesMsg.WorkloadEntity workloadField;

		private bool workloadFieldSpecified;

		private CvEntitiesMsg.CompanyEntity companyField;

		private bool companyFieldSpecified;

		/// <summary>
		/// A plain bool, so an unassigned value reads as false; only the companion flag tells
		/// unassigned apart from an explicit false.
		/// </summary>
		private bool configureNewStoragePolicyField;

		/// <summary>
		/// Turns true on any assignment through configureNewStoragePolicy and is never cleared
		/// here.
		/// </summary>
		private bool configureNewStoragePolicyFieldSpecified;

		private CvEntitiesMsg.RegionEntity regionField;

		private bool regionFieldSpecified;

		private CvEntitiesMsg.PlanEntity planField;

		private bool planFieldSpecified;

		/// <summary>
		/// The ProtoMember number is also this field's id in every lookup method below, so they
		/// must stay in step.
		/// </summary>
		[ProtoMember(11474636L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.StoragePolicyEntity defaultStoragePolicy
		{
			get
			{
				return defaultStoragePolicyField;
			}
			set
			{
				defaultStoragePolicyField = value;
				// Set even for null, which getFieldValue still reports as unassigned.
				defaultStoragePolicyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether defaultStoragePolicy was assigned, not whether it holds a value.
		/// </summary>
		public bool isdefaultStoragePolicySet
		{
			get
			{
				return defaultStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(2005879L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.WorkloadEntity workload
		{
			get
			{
				return workloadField;
			}
			set
			{
				workloadField = value;
				workloadFieldSpecified = true;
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

		[ProtoMember(10959997L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.CompanyEntity company
		{
			get
			{
				return companyField;
			}
			set
			{
				companyField = value;
				companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlAttribute makes XmlSerializer write this bool as an attribute of the root element
		/// rather than as a child element.
		/// </summary>
		[ProtoMember(13177043L)]
		[XmlAttribute]
		public bool configureNewStoragePolicy
		{
			get
			{
				return configureNewStoragePolicyField;
			}
			set
			{
				configureNewStoragePolicyField = value;
				configureNewStoragePolicyFieldSpecified = true;
			}
		}

		public bool isconfigureNewStoragePolicySet
		{
			get
			{
				return configureNewStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(4728564L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.RegionEntity region
		{
			get
			{
				return regionField;
			}
			set
			{
				regionField = value;
				regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(3443497L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.PlanEntity plan
		{
			get
			{
				return planField;
			}
			set
			{
				planField = value;
				planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return planFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The number matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AutoConfigureAGPStorageReq", "AppMsg", 513937462);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by id % 10: 13177043 gives 3, 4728564 gives 4, 11474636 gives 6, 10959997
			// and 3443497 both give 7, 2005879 gives 9.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13177043)
				{
					// The boxed bool is returned as is with no placeholder, since a value type
					// cannot be null; unassigned, this yields false with a false result.
					fieldValue = configureNewStoragePolicy;
					return configureNewStoragePolicyFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					// A null entity field yields a new empty entity and false, even when null was
					// assigned explicitly.
					if (region == null)
					{
						fieldValue = new CvEntitiesMsg.RegionEntity();
						return false;
					}
					fieldValue = region;
					return regionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11474636)
				{
					if (defaultStoragePolicy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = defaultStoragePolicy;
					return defaultStoragePolicyFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10959997)
				{
					if (company == null)
					{
						fieldValue = new CvEntitiesMsg.CompanyEntity();
						return false;
					}
					fieldValue = company;
					return companyFieldSpecified;
				}
				// Second field in bucket 7; reached only when the id is not 10959997.
				if (fieldId == 3443497)
				{
					if (plan == null)
					{
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = plan;
					return planFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2005879)
				{
					if (workload == null)
					{
						fieldValue = new CvEntitiesMsg.WorkloadEntity();
						return false;
					}
					fieldValue = workload;
					return workloadFieldSpecified;
				}
				break;
			}
			// Ids in another bucket, or in a matching bucket with a different full id, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13177043)
				{
					// Unboxing needs a boxed bool: null throws NullReferenceException and any
					// other type throws InvalidCastException.
					configureNewStoragePolicy = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					// Goes through the property setter, so the assigned flag is set; a value of
					// the wrong type throws InvalidCastException.
					region = (CvEntitiesMsg.RegionEntity)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 11474636)
				{
					defaultStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 10959997)
				{
					company = (CvEntitiesMsg.CompanyEntity)fieldValue;
					return;
				}
				// Same two-step test as in getFieldValue, since both ids fall in bucket 7.
				if (fieldId == 3443497)
				{
					plan = (CvEntitiesMsg.PlanEntity)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 2005879)
				{
					workload = (CvEntitiesMsg.WorkloadEntity)fieldValue;
					return;
				}
				break;
			}
			// Unmatched ids are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so null comes back for every id and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps property names to the same ids used by the other lookups; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "defaultStoragePolicy":
				return 11474636;
			case "workload":
				return 2005879;
			case "company":
				return 10959997;
			case "configureNewStoragePolicy":
				return 13177043;
			case "region":
				return 4728564;
			case "plan":
				return 3443497;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13177043)
				{
					// boolean_ marks the only field here that is not a nested class.
					return new Fdef("configureNewStoragePolicy", PrimitiveType.boolean_, 13177043u, false, false);
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
				}
				break;
			case 6:
				if (fieldId == 11474636)
				{
					return new Fdef("defaultStoragePolicy", PrimitiveType.class_, 11474636u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10959997)
				{
					return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
				}
				if (fieldId == 3443497)
				{
					return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
				}
				break;
			case 9:
				if (fieldId == 2005879)
				{
					return new Fdef("workload", PrimitiveType.class_, 2005879u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Base fields come first, then the bool, then the five entity fields; this differs
			// from property declaration order, which matters to any caller relying on positions.
			allFields.Add(new Fdef("configureNewStoragePolicy", PrimitiveType.boolean_, 13177043u, false, false));
			allFields.Add(new Fdef("defaultStoragePolicy", PrimitiveType.class_, 11474636u, false, false));
			allFields.Add(new Fdef("workload", PrimitiveType.class_, 2005879u, false, false));
			allFields.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
			allFields.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
			allFields.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 13177043)
				{
					// For a matched id, an attribute kind not listed gives null rather than the
					// base lookup; only unmatched ids reach the base class.
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13177043L);
					// Built without a name, so XmlSerializer uses the property name for the
					// attribute.
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4728564L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 11474636)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11474636L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 10959997)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10959997L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				// Second field in bucket 7, built the same way as company.
				if (fieldId == 3443497)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3443497L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 2005879)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2005879L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Kinds not declared on the class give null and are not passed to the base class.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513937462L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// ElementName repeats the XmlRoot name, so generic code sees the same root element
				// as XmlSerializer.
				return new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "App_AutoConfigureAGPStorageReq"
				};
			default:
				return null;
			}
		}
	}
}
