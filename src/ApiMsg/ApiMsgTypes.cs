using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
/// Class for Api_CloudStorageAccountsReq, extended from global::ProcessingInfoBase
/// </summary>
///
[Serializable]
[ProtoContract]
[ProtoClass(1986395218L)]
[XmlRoot("Api_CloudStorageAccountsReq", Namespace="", IsNullable=false)]
public class CloudStorageAccountsReq : ProcessingInfoBase {
	private AppMsg.CloudAppsInstanceType vendorTypeField;

	/// <summary>
	/// Every field has a companion Specified flag that only the property setter raises, so a
	/// default value can be told apart from one that was explicitly assigned.
	/// </summary>
	private bool vendorTypeFieldSpecified;

	private bool fetchDataRoomExportDestinationOnlyField;

	private bool fetchDataRoomExportDestinationOnlyFieldSpecified;

	private ulong instanceIdField;

	private bool instanceIdFieldSpecified;

	private ListPropertyLevels propertyLevelField;

	private bool propertyLevelFieldSpecified;

	private bool isSummaryField;

	private bool isSummaryFieldSpecified;

	/// <summary>
	/// Get/Set the 'vendorType' value for this instance
	/// </summary>
	///<remarks>
	/// Field vendorType from type ApiMsg/CloudStorageAccountsReq
	/// Field ID 6472866
	/// Base type int
	/// </remarks>
	[XmlAttribute]
	[ProtoMember(6472866)]
	public AppMsg.CloudAppsInstanceType vendorType {
		get { return this.vendorTypeField; }
		set { 
			this.vendorTypeField = value;
			this.vendorTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to vendorType
	/// </summary>
	public bool isvendorTypeSet {
		get { return this.vendorTypeFieldSpecified; }
		// The setter is empty on purpose: the flag can only be raised by assigning the value and
		// can never be cleared, so once a value is set the field keeps counting as present.
		set { }
	}

	/// <summary>
	/// Get/Set the 'fetchDataRoomExportDestinationOnly' value for this instance
	/// </summary>
	///<remarks>
	/// Field fetchDataRoomExportDestinationOnly from type ApiMsg/CloudStorageAccountsReq
	/// Field ID 473927
	/// Base type bool
	/// </remarks>
	[XmlAttribute]
	[ProtoMember(473927)]
	public bool fetchDataRoomExportDestinationOnly {
		get { return this.fetchDataRoomExportDestinationOnlyField; }
		set { 
			this.fetchDataRoomExportDestinationOnlyField = value;
			this.fetchDataRoomExportDestinationOnlyFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to fetchDataRoomExportDestinationOnly
	/// </summary>
	public bool isfetchDataRoomExportDestinationOnlySet {
		get { return this.fetchDataRoomExportDestinationOnlyFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Get/Set the 'instanceId' value for this instance
	/// </summary>
	///<remarks>
	/// Field instanceId from type ApiMsg/CloudStorageAccountsReq
	/// Field ID 12831888
	/// Base type ulong
	/// </remarks>
	[XmlAttribute]
	[ProtoMember(12831888)]
	public ulong instanceId {
		get { return this.instanceIdField; }
		set { 
			this.instanceIdField = value;
			this.instanceIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to instanceId
	/// </summary>
	public bool isinstanceIdSet {
		get { return this.instanceIdFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Get/Set the 'propertyLevel' value for this instance
	/// </summary>
	///<remarks>
	/// Field propertyLevel from type ApiMsg/CloudStorageAccountsReq
	/// Field ID 2828975
	/// Base type int
	/// </remarks>
	[XmlAttribute]
	[ProtoMember(2828975)]
	public ListPropertyLevels propertyLevel {
		get { return this.propertyLevelField; }
		set { 
			this.propertyLevelField = value;
			this.propertyLevelFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to propertyLevel
	/// </summary>
	public bool ispropertyLevelSet {
		get { return this.propertyLevelFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Get/Set the 'isSummary' value for this instance
	/// </summary>
	///<remarks>
	/// Field isSummary from type ApiMsg/CloudStorageAccountsReq
	/// Field ID 12054300
	/// Base type bool
	/// </remarks>
	[XmlAttribute]
	[ProtoMember(12054300)]
	public bool isSummary {
		get { return this.isSummaryField; }
		set { 
			this.isSummaryField = value;
			this.isSummaryFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to isSummary
	/// </summary>
	public bool isisSummarySet {
		get { return this.isSummaryFieldSpecified; }
		set { }
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		// The class id here must match the ProtoClass attribute on the class and the value
		// returned by getClassAttribute.
		return new XmlManagedMsg.Cdef("CloudStorageAccountsReq", "ApiMsg", 1986395218);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatch first on the last decimal digit of the field id, then on the exact id; e.g.
		// 12054300 % 10 = 0 and 2828975 % 10 = 5. A new field must go under the bucket for its own
		// last digit, or it falls through to the base class and is treated as unknown here.
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 12054300:
				// The returned flag is the "specified" state, not whether the value is nonzero, so
				// a false isSummary that was explicitly assigned still reports true and is
				// emitted, while one never assigned reports false.
				fieldValue = this.isSummary; return this.isSummaryFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId) {
			case 2828975:
				fieldValue = this.propertyLevel; return this.propertyLevelFieldSpecified;
			}
			break;
		case 6:
			switch (fieldId) {
			case 6472866:
				fieldValue = this.vendorType; return this.vendorTypeFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId) {
			case 473927:
				fieldValue = this.fetchDataRoomExportDestinationOnly; return this.fetchDataRoomExportDestinationOnlyFieldSpecified;
			}
			break;
		case 8:
			switch (fieldId) {
			case 12831888:
				fieldValue = this.instanceId; return this.instanceIdFieldSpecified;
			}
			break;
		}
		// Ids not matched in any bucket are delegated to ProcessingInfoBase, so inherited fields
		// stay readable through this override.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		// Each setter goes through the public property, so setting a field here also marks it as
		// specified. The cast throws InvalidCastException if the boxed value is not exactly the
		// field's type; e.g. a boxed int for instanceId fails because it expects ulong.
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 12054300:
				this.isSummary = (bool) fieldValue; return;
			}
			break;
		case 5:
			switch (fieldId) {
			case 2828975:
				this.propertyLevel = (ListPropertyLevels) fieldValue; return;
			}
			break;
		case 6:
			switch (fieldId) {
			case 6472866:
				this.vendorType = (AppMsg.CloudAppsInstanceType) fieldValue; return;
			}
			break;
		case 7:
			switch (fieldId) {
			case 473927:
				this.fetchDataRoomExportDestinationOnly = (bool) fieldValue; return;
			}
			break;
		case 8:
			switch (fieldId) {
			case 12831888:
				this.instanceId = (ulong) fieldValue; return;
			}
			break;
		}
		// Unmatched ids are passed to the base class, which owns the inherited fields.
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
		// This type has no list fields, so no element instance is ever created here and the result
		// is always null.
		switch (fieldId % 10) {
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		// Names are matched case-sensitively and must stay in step with the ids used in
		// getFieldDef and getAllFields; a mismatch would map a name to a field that the other
		// lookups do not know.
		switch (fieldName) {
		case "vendorType":
			return 6472866;
		case "fetchDataRoomExportDestinationOnly":
			return 473927;
		case "instanceId":
			return 12831888;
		case "propertyLevel":
			return 2828975;
		case "isSummary":
			return 12054300;
		}
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 12054300:
				// The last two Fdef arguments are false,false for scalars, true,false for the list
				// fields in the other classes and false,true for the enum fields, so the last flag
				// is set only for enums in this file.
				return new XmlManagedMsg.Fdef("isSummary", XmlManagedMsg.PrimitiveType.boolean_, 12054300, false, false);
			}
			break;
		case 5:
			switch (fieldId) {
			case 2828975:
				return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true);
			}
			break;
		case 6:
			switch (fieldId) {
			case 6472866:
				return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
			}
			break;
		case 7:
			switch (fieldId) {
			case 473927:
				return new XmlManagedMsg.Fdef("fetchDataRoomExportDestinationOnly", XmlManagedMsg.PrimitiveType.boolean_, 473927, false, false);
			}
			break;
		case 8:
			switch (fieldId) {
			case 12831888:
				return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The base fields are listed first and this class's fields are appended to the list
		// returned by the base.
		List<XmlManagedMsg.Fdef> listAll = base.getAllFields();
		listAll.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
		listAll.Add(new XmlManagedMsg.Fdef("fetchDataRoomExportDestinationOnly", XmlManagedMsg.PrimitiveType.boolean_, 473927, false, false));
		listAll.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
		listAll.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true));
		listAll.Add(new XmlManagedMsg.Fdef("isSummary", XmlManagedMsg.PrimitiveType.boolean_, 12054300, false, false));
		return listAll;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 12054300:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(12054300);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				// A known field asked for an attribute it does not carry gets null, not the base
				// class's answer.
				return null;
			}
			break;
		case 5:
			switch (fieldId) {
			case 2828975:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(2828975);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 6:
			switch (fieldId) {
			case 6472866:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(6472866);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			switch (fieldId) {
			case 473927:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(473927);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 8:
			switch (fieldId) {
			case 12831888:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(1986395218);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		// This must repeat the XmlRoot attribute on the class so that both serializers use the
		// same root name.
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CloudStorageAccountsReq") {Namespace = "", IsNullable = false};
		}
		return null;
	}

}

/// <summary>
/// Class for Api_CloudStorageAccountsSummary, extended from global::ProcessingInfoBase
/// </summary>
///
[Serializable]
[ProtoContract]
[ProtoClass(1991897434L)]
[XmlRoot("Api_CloudStorageAccountsSummary", Namespace="", IsNullable=false)]
public class CloudStorageAccountsSummary : ProcessingInfoBase {
	/// <summary>
	/// sla defaults to null, not an empty list, so code that reads the property must handle null.
	/// </summary>
	private List<DBInstanceSLA> slaField;

	private bool slaFieldSpecified;

	private string vendorNameField;

	private bool vendorNameFieldSpecified;

	/// <summary>
	/// Get/Set the 'sla' value for this instance
	/// </summary>
	///<remarks>
	/// Field sla from type ApiMsg/CloudStorageAccountsSummary
	/// Field ID 113960
	/// Base type class
	/// </remarks>
	[XmlElement("sla", Form=XmlSchemaForm.Unqualified)]
	[List("ApiMsg.DBInstanceSLA")]
	[ProtoMember(113960)]
	public List<DBInstanceSLA> sla {
		get { return this.slaField; }
		set { 
			this.slaField = value;
			this.slaFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to sla
	/// </summary>
	public bool isslaSet {
		get { return this.slaFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Get/Set the 'vendorName' value for this instance
	/// </summary>
	///<remarks>
	/// Field vendorName from type ApiMsg/CloudStorageAccountsSummary
	/// Field ID 6270963
	/// Base type string
	/// </remarks>
	[XmlAttribute]
	[ProtoMember(6270963)]
	public string vendorName {
		get { return this.vendorNameField; }
		set { 
			this.vendorNameField = value;
			this.vendorNameFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to vendorName
	/// </summary>
	public bool isvendorNameSet {
		get { return this.vendorNameFieldSpecified; }
		set { }
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CloudStorageAccountsSummary", "ApiMsg", 1991897434);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 113960:
				// When sla is null, the caller still receives an empty list, so it never has to
				// handle null, but false is returned so the field is treated as unset even if it
				// was explicitly assigned null.
				if (this.sla == null) {
					fieldValue = new List<DBInstanceSLA>(); return false;
				}
				// A non-null list reports its specified flag, which the setter always raised, so
				// an empty but assigned list is reported as set.
				fieldValue = this.sla; return this.slaFieldSpecified;
			}
			break;
		case 3:
			switch (fieldId) {
			case 6270963:
				fieldValue = this.vendorName; return this.vendorNameFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 113960:
				// The list is stored by reference, not copied, and it marks sla as specified even
				// when fieldValue is null.
				this.sla = (List<DBInstanceSLA>) fieldValue; return;
			}
			break;
		case 3:
			switch (fieldId) {
			case 6270963:
				this.vendorName = (string) fieldValue; return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
		// Only sla, 113960, which falls in bucket 0, holds elements; each new DBInstanceSLA
		// returned here is presumably filled and added to the list by the caller.
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 113960:
				return new DBInstanceSLA();
			}
			break;
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "sla":
			return 113960;
		case "vendorName":
			return 6270963;
		}
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 113960:
				// The fourth argument is true only for the list-valued fields in this file, sla
				// and summary.
				return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.class_, 113960, true, false);
			}
			break;
		case 3:
			switch (fieldId) {
			case 6270963:
				return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.string_, 6270963, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> listAll = base.getAllFields();
		// vendorName is added before sla, the reverse of their declaration order; other ordering
		// in the shown code does not depend on this.
		listAll.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.string_, 6270963, false, false));
		listAll.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.class_, 113960, true, false));
		return listAll;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 113960:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(113960);
				case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.DBInstanceSLA");
				// sla is written as repeated unqualified <sla> elements, one for each entry, with
				// no wrapper element, while vendorName is written as an attribute.
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("sla") {Form = XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
		case 3:
			switch (fieldId) {
			case 6270963:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(6270963);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(1991897434);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CloudStorageAccountsSummary") {Namespace = "", IsNullable = false};
		}
		return null;
	}

}

/// <summary>
/// Class for Api_CloudStorageAccountsSummaryResp, extended from global::ProcessingInfoBase
/// </summary>
///
[Serializable]
[ProtoContract]
[ProtoClass(1987347530L)]
[XmlRoot("Api_CloudStorageAccountsSummaryResp", Namespace="", IsNullable=false)]
public class CloudStorageAccountsSummaryResp : ProcessingInfoBase {
	private List<CloudStorageAccountsSummary> summaryField;

	private bool summaryFieldSpecified;

	private int reportIdField;

	private bool reportIdFieldSpecified;

	/// <summary>
	/// Get/Set the 'summary' value for this instance
	/// </summary>
	///<remarks>
	/// Field summary from type ApiMsg/CloudStorageAccountsSummaryResp
	/// Field ID 4630438
	/// Base type class
	/// </remarks>
	[XmlElement("summary", Form=XmlSchemaForm.Unqualified)]
	[List("ApiMsg.CloudStorageAccountsSummary")]
	[ProtoMember(4630438)]
	public List<CloudStorageAccountsSummary> summary {
		get { return this.summaryField; }
		set { 
			this.summaryField = value;
			this.summaryFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to summary
	/// </summary>
	public bool issummarySet {
		get { return this.summaryFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Get/Set the 'reportId' value for this instance
	/// </summary>
	///<remarks>
	/// Field reportId from type ApiMsg/CloudStorageAccountsSummaryResp
	/// Field ID 9167215
	/// Base type int
	/// </remarks>
	[XmlAttribute]
	[ProtoMember(9167215)]
	public int reportId {
		get { return this.reportIdField; }
		set { 
			this.reportIdField = value;
			this.reportIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// Flag to indicate if there has been a value assigned to reportId
	/// </summary>
	public bool isreportIdSet {
		get { return this.reportIdFieldSpecified; }
		set { }
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CloudStorageAccountsSummaryResp", "ApiMsg", 1987347530);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 5:
			switch (fieldId) {
			case 9167215:
				fieldValue = this.reportId; return this.reportIdFieldSpecified;
			}
			break;
		case 8:
			switch (fieldId) {
			case 4630438:
				// Same rule as sla: a null summary yields an empty list and reports the field as
				// unset.
				if (this.summary == null) {
					fieldValue = new List<CloudStorageAccountsSummary>(); return false;
				}
				fieldValue = this.summary; return this.summaryFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 5:
			switch (fieldId) {
			case 9167215:
				// reportId is a plain int; a boxed long or uint would fail this cast.
				this.reportId = (int) fieldValue; return;
			}
			break;
		case 8:
			switch (fieldId) {
			case 4630438:
				// Assigning marks summary as specified even when the list is null or empty.
				this.summary = (List<CloudStorageAccountsSummary>) fieldValue; return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
		// Only summary, 4630438, which falls in bucket 8, creates elements, each a new
		// CloudStorageAccountsSummary.
		switch (fieldId % 10) {
		case 8:
			switch (fieldId) {
			case 4630438:
				return new CloudStorageAccountsSummary();
			}
			break;
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "summary":
			return 4630438;
		case "reportId":
			return 9167215;
		}
		return base.getNameToFieldId(fieldName);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
		case 5:
			switch (fieldId) {
			case 9167215:
				return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
			}
			break;
		case 8:
			switch (fieldId) {
			case 4630438:
				return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> listAll = base.getAllFields();
		listAll.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
		listAll.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false));
		return listAll;
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 5:
			switch (fieldId) {
			case 9167215:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(9167215);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 8:
			switch (fieldId) {
			case 4630438:
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(4630438);
				case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.CloudStorageAccountsSummary");
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("summary") {Form = XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

    /// <summary>
    /// Serialization support
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(1987347530);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CloudStorageAccountsSummaryResp") {Namespace = "", IsNullable = false};
		}
		return null;
	}

}

}
