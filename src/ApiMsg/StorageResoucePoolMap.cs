/*
 * Groups a storage pool entity with its resource pools, extra pool properties and workload
 * details. These are four optional values, each kept in a backing field with a specified flag that
 * its property setter raises. The overrides let the reflection layer walk these fields by numeric
 * id: names map to ids, and ids map to definitions, attributes, values and new list elements. Each
 * id switch first branches on the id's last digit. Here the four ids end in four different digits,
 * so every case holds exactly one compare. Anything unmatched is passed to ProcessingInfoBase.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

[Serializable()]
[XmlRoot("Api_StorageResoucePoolMap", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(1990085715)]
public class StorageResoucePoolMap : ProcessingInfoBase {
	/// <summary>
	/// One of the two list fields; for resources and workloadInfo, getElementInstance can create
	/// elements.
	/// </summary>
	List<ResourcePoolInfo> resourcesField;

	bool resourcesFieldSpecified;

	StorageResourcePoolAdditionalProps additionalPropsField;

	bool additionalPropsFieldSpecified;

	/// <summary>
	/// A single entity from the CvEntitiesMsg namespace. getFieldValue substitutes a new empty
	/// StoragePoolEntity when this is null.
	/// </summary>
	CvEntitiesMsg.StoragePoolEntity storageField;

	bool storageFieldSpecified;

	List<WorkloadAdditionalInfo> workloadInfoField;

	bool workloadInfoFieldSpecified;

	[XmlElement("resources", Form = XmlSchemaForm.Unqualified)]
	[List("ApiMsg.ResourcePoolInfo")]
	[ProtoMember(13418021)]
	public List<ResourcePoolInfo> resources {
		get {
			return this.resourcesField;
		}
		set {
			this.resourcesField = value;
			this.resourcesFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter does nothing; isresourcesSet becomes true only when resources is assigned,
	/// including an assignment of null.
	/// </summary>
	public Boolean isresourcesSet {
		get {
			return this.resourcesFieldSpecified;
		}
		set {
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(2351497)]
	public StorageResourcePoolAdditionalProps additionalProps {
		get {
			return this.additionalPropsField;
		}
		set {
			this.additionalPropsField = value;
			this.additionalPropsFieldSpecified = true;
		}
	}
	public Boolean isadditionalPropsSet {
		get {
			return this.additionalPropsFieldSpecified;
		}
		set {
		}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(11551355)]
	public CvEntitiesMsg.StoragePoolEntity storage {
		get {
			return this.storageField;
		}
		set {
			this.storageField = value;
			this.storageFieldSpecified = true;
		}
	}
	public Boolean isstorageSet {
		get {
			return this.storageFieldSpecified;
		}
		set {
		}
	}
	[XmlElement("workloadInfo", Form = XmlSchemaForm.Unqualified)]
	[List("ApiMsg.WorkloadAdditionalInfo")]
	[ProtoMember(581829)]
	public List<WorkloadAdditionalInfo> workloadInfo {
		get {
			return this.workloadInfoField;
		}
		set {
			this.workloadInfoField = value;
			this.workloadInfoFieldSpecified = true;
		}
	}
	public Boolean isworkloadInfoSet {
		get {
			return this.workloadInfoFieldSpecified;
		}
		set {
		}
	}
	public override Cdef getClassDef() {
		return new Cdef("StorageResoucePoolMap", "ApiMsg", 1990085715);
	}

	/// <summary>
	/// The ids end in these digits: 13418021 → 1, 11551355 → 5, 2351497 → 7 and 581829 → 9. For
	/// storage, case 5 checks 11551355. A null storage returns a new StoragePoolEntity and false,
	/// so the caller still receives an object, while a set value returns storageFieldSpecified. The
	/// two lists and additionalProps follow the same pattern with their own empty defaults.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 1 : {
				if (fieldId == 13418021) {
						if (resources == null) {
							fieldValue = new List<ResourcePoolInfo>();
							return false;
						} else {
							fieldValue = resources;
							return resourcesFieldSpecified;
						}
				}
				break;
			}
			case 5 : {
				if (fieldId == 11551355) {
						if (storage == null) {
							fieldValue = new CvEntitiesMsg.StoragePoolEntity();
							return false;
						} else {
							fieldValue = storage;
							return storageFieldSpecified;
						}
				}
				break;
			}
			case 7 : {
				if (fieldId == 2351497) {
						if (additionalProps == null) {
							fieldValue = new StorageResourcePoolAdditionalProps();
							return false;
						} else {
							fieldValue = additionalProps;
							return additionalPropsFieldSpecified;
						}
				}
				break;
			}
			case 9 : {
				if (fieldId == 581829) {
						if (workloadInfo == null) {
							fieldValue = new List<WorkloadAdditionalInfo>();
							return false;
						} else {
							fieldValue = workloadInfo;
							return workloadInfoFieldSpecified;
						}
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	/// <summary>
	/// Each branch assigns through the property and then returns, so the base never sees these ids.
	/// A fieldValue of a mismatched type throws on the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 1 : {
				if (fieldId == 13418021) {
					resources = (List<ResourcePoolInfo>) fieldValue;
					return;
				}
				break;
			}
			case 5 : {
				if (fieldId == 11551355) {
					storage = (CvEntitiesMsg.StoragePoolEntity) fieldValue;
					return;
				}
				break;
			}
			case 7 : {
				if (fieldId == 2351497) {
					additionalProps = (StorageResourcePoolAdditionalProps) fieldValue;
					return;
				}
				break;
			}
			case 9 : {
				if (fieldId == 581829) {
					workloadInfo = (List<WorkloadAdditionalInfo>) fieldValue;
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	} // addMapEntryInField

	/// <summary>
	/// Only the two list fields get element instances: ResourcePoolInfo for resources and
	/// WorkloadAdditionalInfo for workloadInfo. The other ids, including storage and
	/// additionalProps, return null without asking the base.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				if (fieldId == 13418021) 
					return new ResourcePoolInfo();
				break;
			}
			case 9 : {
				if (fieldId == 581829) 
					return new WorkloadAdditionalInfo();
				break;
			}
		}
		return null;
	} // getElementInstance

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		return null;
	} // getMapKeyInstance

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				break;
			}
		}
		return null;
	} // getMapValueInstance

	/// <summary>
	/// The string switch matches names exactly and is case-sensitive. An unknown name is resolved
	/// by the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
				case "resources" : {
					return 13418021;
				}
				case "additionalProps" : {
					return 2351497;
				}
				case "storage" : {
					return 11551355;
				}
				case "workloadInfo" : {
					return 581829;
				}
        }
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	/// <summary>
	/// resources and workloadInfo are described with the fourth argument true, and the two single
	/// objects with false. These are the same values that getAllFields uses.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 1 : {
				if (fieldId == 13418021)
					return new Fdef("resources", PrimitiveType.class_, 13418021, true, false);
				break;
			}
			case 5 : {
				if (fieldId == 11551355)
					return new Fdef("storage", PrimitiveType.class_, 11551355, false, false);
				break;
			}
			case 7 : {
				if (fieldId == 2351497)
					return new Fdef("additionalProps", PrimitiveType.class_, 2351497, false, false);
				break;
			}
			case 9 : {
				if (fieldId == 581829)
					return new Fdef("workloadInfo", PrimitiveType.class_, 581829, true, false);
				break;
			}
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	/// <summary>
	/// The order is the base fields, then resources, additionalProps, storage and workloadInfo.
	/// This is declaration order, not the digit order the switches follow.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("resources", PrimitiveType.class_, 13418021, true, false));
		fields.Add(new Fdef("additionalProps", PrimitiveType.class_, 2351497, false, false));
		fields.Add(new Fdef("storage", PrimitiveType.class_, 11551355, false, false));
		fields.Add(new Fdef("workloadInfo", PrimitiveType.class_, 581829, true, false));
		return fields;
	} // getAllFields
	
	/// <summary>
	/// For the list ids, the XmlElementAttribute carries the element name and a ListAttribute names
	/// the element type. The single-object ids get an unnamed XmlElementAttribute. An attribute
	/// kind not listed for a known id returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 1 : {
				if (fieldId == 13418021) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("resources") { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ListAttribute : return new ListAttribute("ApiMsg.ResourcePoolInfo" );
					   case AttributeEnum.ProtoMember : return new ProtoMember(13418021);
					}
					return null;
				}
				break;
			}
			case 5 : {
				if (fieldId == 11551355) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ProtoMember : return new ProtoMember(11551355);
					}
					return null;
				}
				break;
			}
			case 7 : {
				if (fieldId == 2351497) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ProtoMember : return new ProtoMember(2351497);
					}
					return null;
				}
				break;
			}
			case 9 : {
				if (fieldId == 581829) {
					switch(attributeName) {
					   case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("workloadInfo") { Form = XmlSchemaForm.Unqualified };
					   case AttributeEnum.ListAttribute : return new ListAttribute("ApiMsg.WorkloadAdditionalInfo" );
					   case AttributeEnum.ProtoMember : return new ProtoMember(581829);
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// The root element name is Api_StorageResoucePoolMap with an empty namespace, and the class id
	/// matches the one given by getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		   case AttributeEnum.ProtoContract : return new ProtoContract();
		   case AttributeEnum.ProtoClass : return new ProtoClass(1990085715);
		   case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
		   case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("Api_StorageResoucePoolMap") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
