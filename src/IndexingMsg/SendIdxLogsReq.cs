/*
 * Defines a request message in the indexing layer that carries sixteen optional fields, each
 * stored beside a flag recording whether it has been assigned. Typed properties write a value and
 * raise its flag. A generic layer reaches the same data by numeric field id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the types and
 * rebuild the declared attributes. Most by-id methods branch on fieldId % 10, compare the full id,
 * and hand unknown ids to ProcessingInfoBase. Each id equals its ProtoMember number, so all these
 * places must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
/// <summary>
/// These class attributes are rebuilt one for one by getClassAttribute, and the ProtoClass number
/// is repeated in getClassDef, so a change here must be made there too.
/// </summary>
[Serializable()]

[ProtoContract()]

[ProtoClass(807598266)] 
[XmlRootAttribute("Indexing_SendIdxLogsReq", Namespace="", IsNullable=false)] 
public class SendIdxLogsReq : ProcessingInfoBase {

private uint brivilorIdField;
/// <summary>
/// Each value field is paired with a Specified flag that starts false. For value types this
/// separates "never assigned" from "assigned the default": a uint left at 0 reads as unset, while
/// one assigned 0 reads as set.
/// </summary>
private bool brivilorIdFieldSpecified;
private string clientNameField;
private bool clientNameFieldSpecified;
private string dbNameField;
private bool dbNameFieldSpecified;
private string odsGuidField;
private bool odsGuidFieldSpecified;
private string dbGroupField;
private bool dbGroupFieldSpecified;
private List<JobArchFileInfo> jobLogInfoField;
private bool jobLogInfoFieldSpecified;
private uint reconTaskIdField;
private bool reconTaskIdFieldSpecified;
private uint appTypeField;
private bool appTypeFieldSpecified;
private string requestIdField;
private bool requestIdFieldSpecified;
private uint appIdField;
private bool appIdFieldSpecified;
private AppMsg.IdxDbEngineType idxDbEngineTypeField;
private bool idxDbEngineTypeFieldSpecified;
private long liveTransactionIdField;
private bool liveTransactionIdFieldSpecified;
private SendIdxLogsReqOpType operationTypeField;
private bool operationTypeFieldSpecified;
private string restorePathField;
private bool restorePathFieldSpecified;
private bool partialField;
private bool partialFieldSpecified;
private long dbCheckPointTimeField;
private bool dbCheckPointTimeFieldSpecified;

/// <summary>
/// The ProtoMember number is also the field id that every by-id method below matches on. Here
/// 11270185 % 10 = 5, so it lives in case 5 of each switch.
/// </summary>
[XmlAttributeAttribute()] 
[ProtoMember(11270185)]
public uint brivilorId {
	get {
		return brivilorIdField;
	}
	// The flag is raised on every assignment, including 0 or null. No shown code lowers it again,
	// so once set a field stays reported as set.
	set {
		brivilorIdField = value;
		brivilorIdFieldSpecified = true;
	}
}
/// <summary>
/// Only the getter does anything. Assigning to this property is accepted and ignored, so it cannot
/// clear or fake the flag.
/// </summary>
public bool isbrivilorIdSet {
	get {
		return brivilorIdFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(11732214)]
public string clientName {
	get {
		return clientNameField;
	}
	set {
		clientNameField = value;
		clientNameFieldSpecified = true;
	}
}
public bool isclientNameSet {
	get {
		return clientNameFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(3050537)]
public string dbName {
	get {
		return dbNameField;
	}
	set {
		dbNameField = value;
		dbNameFieldSpecified = true;
	}
}
public bool isdbNameSet {
	get {
		return dbNameFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(15657191)]
public string odsGuid {
	get {
		return odsGuidField;
	}
	set {
		odsGuidField = value;
		odsGuidFieldSpecified = true;
	}
}
public bool isodsGuidSet {
	get {
		return odsGuidFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(4724897)]
public string dbGroup {
	get {
		return dbGroupField;
	}
	set {
		dbGroupField = value;
		dbGroupFieldSpecified = true;
	}
}
public bool isdbGroupSet {
	get {
		return dbGroupFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

/// <summary>
/// jobLogInfo is the one field written as repeated child elements rather than an XML attribute. It
/// is also the only list and the only field whose entries getElementInstance can create.
/// </summary>
[XmlElement("jobLogInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
[ListAttribute("IndexingMsg.JobArchFileInfo")]
[ProtoMember(14284693)]
public List<JobArchFileInfo> jobLogInfo {
	get {
		return jobLogInfoField;
	}
	// Assigning null still marks the field as set, but getFieldValue treats a null list as unset
	// and hands back an empty list instead.
	set {
		jobLogInfoField = value;
		jobLogInfoFieldSpecified = true;
	}
}
public bool isjobLogInfoSet {
	get {
		return jobLogInfoFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(12316879)]
public uint reconTaskId {
	get {
		return reconTaskIdField;
	}
	set {
		reconTaskIdField = value;
		reconTaskIdFieldSpecified = true;
	}
}
public bool isreconTaskIdSet {
	get {
		return reconTaskIdFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(11371771)]
public uint appType {
	get {
		return appTypeField;
	}
	set {
		appTypeField = value;
		appTypeFieldSpecified = true;
	}
}
public bool isappTypeSet {
	get {
		return appTypeFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(6067210)]
public string requestId {
	get {
		return requestIdField;
	}
	set {
		requestIdField = value;
		requestIdFieldSpecified = true;
	}
}
public bool isrequestIdSet {
	get {
		return requestIdFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[ProtoMember(9142044)]
public uint appId {
	get {
		return appIdField;
	}
	set {
		appIdField = value;
		appIdFieldSpecified = true;
	}
}
public bool isappIdSet {
	get {
		return appIdFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

#pragma warning disable 1591
[XmlAttributeAttribute()] 
[ProtoMember(7317271)]
public AppMsg.IdxDbEngineType idxDbEngineType {
	get {
		return idxDbEngineTypeField;
	}
	set {
		idxDbEngineTypeField = value;
		idxDbEngineTypeFieldSpecified = true;
	}
}
public bool isidxDbEngineTypeSet {
	get {
		return idxDbEngineTypeFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}
#pragma warning restore 1591

/// <summary>
/// The zero default declared here is the same value getFieldAttribute returns for this id.
/// Assigning 0 explicitly still raises the flag.
/// </summary>
[XmlAttributeAttribute()] 
[DefaultValue(defaultValue=0)]
[ProtoMember(7863053)]
public long liveTransactionId {
	get {
		return liveTransactionIdField;
	}
	set {
		liveTransactionIdField = value;
		liveTransactionIdFieldSpecified = true;
	}
}
public bool isliveTransactionIdSet {
	get {
		return liveTransactionIdFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

#pragma warning disable 1591
[XmlAttributeAttribute()] 
[ProtoMember(8113473)]
public SendIdxLogsReqOpType operationType {
	get {
		return operationTypeField;
	}
	set {
		operationTypeField = value;
		operationTypeFieldSpecified = true;
	}
}
public bool isoperationTypeSet {
	get {
		return operationTypeFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}
#pragma warning restore 1591

[XmlAttributeAttribute()] 
[ProtoMember(11056083)]
public string restorePath {
	get {
		return restorePathField;
	}
	set {
		restorePathField = value;
		restorePathFieldSpecified = true;
	}
}
public bool isrestorePathSet {
	get {
		return restorePathFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

/// <summary>
/// The @ only lets the identifier be written in C#. Everywhere else, in getNameToFieldId,
/// getFieldDef and getAllFields, the field is named plain "partial".
/// </summary>
[XmlAttributeAttribute()] 
[DefaultValue(defaultValue=(bool)false)]
[ProtoMember(12372353)]
public bool @partial {
	get {
		return partialField;
	}
	set {
		partialField = value;
		partialFieldSpecified = true;
	}
}
public bool ispartialSet {
	get {
		return partialFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}

[XmlAttributeAttribute()] 
[DefaultValue(defaultValue=0)]
[ProtoMember(2907251)]
public long dbCheckPointTime {
	get {
		return dbCheckPointTimeField;
	}
	set {
		dbCheckPointTimeField = value;
		dbCheckPointTimeFieldSpecified = true;
	}
}
public bool isdbCheckPointTimeSet {
	get {
		return dbCheckPointTimeFieldSpecified;
	}
	set {
		// Sserialize requires args
	}
}
/// <summary>
/// The numeric class id matches the ProtoClass attribute on the class.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("SendIdxLogsReq", "IndexingMsg", 807598266);
}

/// <summary>
/// Writes the current value into fieldValue and returns whether it was assigned. The result is true
/// only when the matching Specified flag is set, so a caller can get a default value together with
/// false.
/// </summary>
public override bool getFieldValue(int fieldId, 
								   ref object fieldValue) {
	// Ids are sorted into buckets by last decimal digit before the exact comparison. For example,
	// 6067210 % 10 = 0 goes to case 0, while 15657191, 11371771, 7317271 and 2907251 all end in 1
	// and share case 1. A negative id gives a negative remainder, matches no case and falls
	// through to the base.
	switch (fieldId % 10) {
	case 0:
		if (fieldId == 6067210) {
			fieldValue = requestId;
			return requestIdFieldSpecified;

		}
		break;

	case 1:
		if (fieldId == 15657191) {
			fieldValue = odsGuid;
			return odsGuidFieldSpecified;

		}
		else if (fieldId == 11371771) {
			fieldValue = appType;
			return appTypeFieldSpecified;

		}
		else if (fieldId == 7317271) {
			fieldValue = idxDbEngineType;
			return idxDbEngineTypeFieldSpecified;

		}
		else if (fieldId == 2907251) {
			fieldValue = dbCheckPointTime;
			return dbCheckPointTimeFieldSpecified;

		}
		break;

	case 3:
		if (fieldId == 14284693) {
			// A null list is never returned. The caller gets a fresh empty list and false, even if
			// the property was explicitly assigned null.
			if (this.jobLogInfo == null) {
				fieldValue = new List<JobArchFileInfo>();
				return false;
			}
			fieldValue = jobLogInfo; 
			return jobLogInfoFieldSpecified;
		}
		else if (fieldId == 7863053) {
			fieldValue = liveTransactionId;
			return liveTransactionIdFieldSpecified;

		}
		else if (fieldId == 8113473) {
			fieldValue = operationType;
			return operationTypeFieldSpecified;

		}
		else if (fieldId == 11056083) {
			fieldValue = restorePath;
			return restorePathFieldSpecified;

		}
		else if (fieldId == 12372353) {
			fieldValue = @partial;
			return partialFieldSpecified;

		}
		break;

	case 4:
		if (fieldId == 11732214) {
			fieldValue = clientName;
			return clientNameFieldSpecified;

		}
		else if (fieldId == 9142044) {
			fieldValue = appId;
			return appIdFieldSpecified;

		}
		break;

	case 5:
		if (fieldId == 11270185) {
			fieldValue = brivilorId;
			return brivilorIdFieldSpecified;

		}
		break;

	case 7:
		if (fieldId == 3050537) {
			fieldValue = dbName;
			return dbNameFieldSpecified;

		}
		else if (fieldId == 4724897) {
			fieldValue = dbGroup;
			return dbGroupFieldSpecified;

		}
		break;

	case 9:
		if (fieldId == 12316879) {
			fieldValue = reconTaskId;
			return reconTaskIdFieldSpecified;

		}
		break;
	}

	// Reached for any id not owned by this class, including one whose last digit matched a case
	// but whose full value did not.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Each value is assigned through its property, so writing by id raises the Specified flag just as
/// a direct assignment does.
/// </summary>
public override void setFieldValue(int fieldId, 
								   object fieldValue) {
	switch (fieldId % 10) {
	case 0:
		if (fieldId == 6067210) {
			requestId = (string)fieldValue;
			return;

		}
		break;

	case 1:
		if (fieldId == 15657191) {
			odsGuid = (string)fieldValue;
			return;

		}
		else if (fieldId == 11371771) {
			// This is an unboxing cast, so the boxed object must be exactly a uint. A boxed int
			// throws InvalidCastException, and null throws as well. The string casts accept null
			// and still mark the field set.
			appType = (uint)fieldValue;
			return;

		}
		else if (fieldId == 7317271) {
			idxDbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
			return;

		}
		else if (fieldId == 2907251) {
			dbCheckPointTime = (long)fieldValue;
			return;

		}
		break;

	case 3:
		if (fieldId == 14284693) {
			// The list is stored as given, not copied, so later changes made by the caller show
			// through this object.
			jobLogInfo = (List<JobArchFileInfo>)fieldValue; 
			return;
		}
		else if (fieldId == 7863053) {
			liveTransactionId = (long)fieldValue;
			return;

		}
		else if (fieldId == 8113473) {
			operationType = (SendIdxLogsReqOpType)fieldValue;
			return;

		}
		else if (fieldId == 11056083) {
			restorePath = (string)fieldValue;
			return;

		}
		else if (fieldId == 12372353) {
			@partial = (bool)fieldValue;
			return;

		}
		break;

	case 4:
		if (fieldId == 11732214) {
			clientName = (string)fieldValue;
			return;

		}
		else if (fieldId == 9142044) {
			appId = (uint)fieldValue;
			return;

		}
		break;

	case 5:
		if (fieldId == 11270185) {
			brivilorId = (uint)fieldValue;
			return;

		}
		break;

	case 7:
		if (fieldId == 3050537) {
			dbName = (string)fieldValue;
			return;

		}
		else if (fieldId == 4724897) {
			dbGroup = (string)fieldValue;
			return;

		}
		break;

	case 9:
		if (fieldId == 12316879) {
			reconTaskId = (uint)fieldValue;
			return;

		}
		break;
	}

	// Ids that no case claimed are passed to the base class to set.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so the empty switch matches nothing and every call goes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, 
										object fieldKeyContent, 
										object fieldValueContent) {
    switch (fieldId % 10) {
	}

	base.addMapEntryInField(fieldId, fieldKeyContent,
							fieldValueContent);
}

/// <summary>
/// Supplies a new blank element for the jobLogInfo list, presumably for a caller to fill. Any other
/// id returns null without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
	case 3:
		if (fieldId == 14284693) {
			return new JobArchFileInfo();
		}
		break;
	}

	return null;
}

/// <summary>
/// There are no map fields here, so this always returns null, as getMapValueInstance below does
/// too.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
	}

	return null;
}

public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
	}

	return null;
}

/// <summary>
/// Maps the wire or property name to the numeric id used by the other by-id methods. Names are
/// matched exactly and case-sensitively, and unknown names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
	case "brivilorId":
		return 11270185;

	case "clientName":
		return 11732214;

	case "dbName":
		return 3050537;

	case "odsGuid":
		return 15657191;

	case "dbGroup":
		return 4724897;

	case "jobLogInfo":
		return 14284693;

	case "reconTaskId":
		return 12316879;

	case "appType":
		return 11371771;

	case "requestId":
		return 6067210;

	case "appId":
		return 9142044;

	case "idxDbEngineType":
		return 7317271;

	case "liveTransactionId":
		return 7863053;

	case "operationType":
		return 8113473;

	case "restorePath":
		return 11056083;

	case "partial":
		return 12372353;

	case "dbCheckPointTime":
		return 2907251;
	}

	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Describes one field by name, primitive type and id. The fourth argument is true only for
/// jobLogInfo, the list field, and the fifth only for the two enum-typed fields, idxDbEngineType
/// and operationType.
/// </summary>
public override Fdef?  getFieldDef(int fieldId) {
	switch (fieldId % 10) {
	case 0:
		if (fieldId == 6067210) {
			return new Fdef("requestId",PrimitiveType.string_,6067210,
							false,false);
		}
		break;

	case 1:
		if (fieldId == 15657191) {
			return new Fdef("odsGuid",PrimitiveType.string_,15657191,
							false,false);
		}
		else if (fieldId == 11371771) {
			return new Fdef("appType",PrimitiveType.uint_,11371771,
							false,false);
		}
		else if (fieldId == 7317271) {
			return new Fdef("idxDbEngineType",PrimitiveType.enum_,7317271,
							false,true);
		}
		else if (fieldId == 2907251) {
			return new Fdef("dbCheckPointTime",PrimitiveType.longlong_,2907251,
							false,false);
		}
		break;

	case 3:
		if (fieldId == 14284693) {
			// The class_ type together with the true fourth argument marks this as the list of
			// JobArchFileInfo elements that getElementInstance creates.
			return new Fdef("jobLogInfo",PrimitiveType.class_,14284693,
							true,false); 
		}
		else if (fieldId == 7863053) {
			return new Fdef("liveTransactionId",PrimitiveType.longlong_,7863053,
							false,false);
		}
		else if (fieldId == 8113473) {
			return new Fdef("operationType",PrimitiveType.enum_,8113473,
							false,true);
		}
		else if (fieldId == 11056083) {
			return new Fdef("restorePath",PrimitiveType.string_,11056083,
							false,false);
		}
		else if (fieldId == 12372353) {
			return new Fdef("partial",PrimitiveType.boolean_,12372353,
							false,false);
		}
		break;

	case 4:
		if (fieldId == 11732214) {
			return new Fdef("clientName",PrimitiveType.string_,11732214,
							false,false);
		}
		else if (fieldId == 9142044) {
			return new Fdef("appId",PrimitiveType.uint_,9142044,
							false,false);
		}
		break;

	case 5:
		if (fieldId == 11270185) {
			return new Fdef("brivilorId",PrimitiveType.uint_,11270185,
							false,false);
		}
		break;

	case 7:
		if (fieldId == 3050537) {
			return new Fdef("dbName",PrimitiveType.string_,3050537,
							false,false);
		}
		else if (fieldId == 4724897) {
			return new Fdef("dbGroup",PrimitiveType.string_,4724897,
							false,false);
		}
		break;

	case 9:
		if (fieldId == 12316879) {
			return new Fdef("reconTaskId",PrimitiveType.uint_,12316879,
							false,false);
		}
		break;
	}

	return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class's definitions and appends all sixteen of this class's fields, so
/// inherited fields come first in the result.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> result = base.getAllFields();

	result.Add(new Fdef("brivilorId",PrimitiveType.uint_,11270185,
						 false,false));
	result.Add(new Fdef("clientName",PrimitiveType.string_,11732214,
						 false,false));
	result.Add(new Fdef("dbName",PrimitiveType.string_,3050537,
						 false,false));
	result.Add(new Fdef("odsGuid",PrimitiveType.string_,15657191,
						 false,false));
	result.Add(new Fdef("dbGroup",PrimitiveType.string_,4724897,
						 false,false));
	result.Add(new Fdef("reconTaskId",PrimitiveType.uint_,12316879,
						 false,false));
	result.Add(new Fdef("appType",PrimitiveType.uint_,11371771,
						 false,false));
	result.Add(new Fdef("requestId",PrimitiveType.string_,6067210,
						 false,false));
	result.Add(new Fdef("appId",PrimitiveType.uint_,9142044,
						 false,false));
	result.Add(new Fdef("idxDbEngineType",PrimitiveType.enum_,7317271,
						 false,true));
	result.Add(new Fdef("liveTransactionId",PrimitiveType.longlong_,7863053,
						 false,false));
	result.Add(new Fdef("operationType",PrimitiveType.enum_,8113473,
						 false,true));
	result.Add(new Fdef("restorePath",PrimitiveType.string_,11056083,
						 false,false));
	result.Add(new Fdef("partial",PrimitiveType.boolean_,12372353,
						 false,false));
	result.Add(new Fdef("dbCheckPointTime",PrimitiveType.longlong_,2907251,
						 false,false));
	// jobLogInfo is appended last, after the attribute fields, unlike its place among the property
	// declarations. Its definition matches the one in getFieldDef.
	result.Add(new Fdef("jobLogInfo",PrimitiveType.class_,14284693,
						 true,false)); 
	return result;
}

/// <summary>
/// Rebuilds, for one field, the attribute declared on its property, using the same fieldId % 10
/// bucketing as getFieldValue. For a known id, asking for an attribute that property does not carry
/// returns null without consulting the base class. Only unknown ids reach the base class.
/// </summary>
public override Attribute? getFieldAttribute(int fieldId, 
											 AttributeEnum attributeName) {
	switch(fieldId % 10) {
	case 0:
		if (fieldId == 6067210) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(6067210);
			}

			// For example, requestId has no DefaultValue, so asking for that attribute on id
			// 6067210 ends here with null.
			return null;

		}
		break;

	case 1:
		if (fieldId == 15657191) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(15657191);
			}

			return null;

		}
		else if (fieldId == 11371771) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(11371771);
			}

			return null;

		}
		else if (fieldId == 7317271) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(7317271);
			}

			return null;

		}
		else if (fieldId == 2907251) {
			// Only dbCheckPointTime, liveTransactionId and partial carry a DefaultValue, which
			// mirrors the attributes on those three properties.
			switch (attributeName) {
			case AttributeEnum.DefaultValueAttribute:
				return new DefaultValueAttribute{
								   defaultValue = 0};

			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(2907251);
			}

			return null;

		}
		break;

	case 3:
		if (fieldId == 14284693) {
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
				// Returns the same element name and unqualified form as the XmlElement on the
				// jobLogInfo property.
				return new XmlElementAttribute("jobLogInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

			case AttributeEnum.ListAttribute:
				return new ListAttribute("IndexingMsg.JobArchFileInfo");

			case AttributeEnum.ProtoMember:
				return new ProtoMember(14284693);
			}

			return null;

		}
		else if (fieldId == 7863053) {
			switch (attributeName) {
			case AttributeEnum.DefaultValueAttribute:
				return new DefaultValueAttribute{
								   defaultValue = 0};

			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(7863053);
			}

			return null;

		}
		else if (fieldId == 8113473) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(8113473);
			}

			return null;

		}
		else if (fieldId == 11056083) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(11056083);
			}

			return null;

		}
		else if (fieldId == 12372353) {
			switch (attributeName) {
			case AttributeEnum.DefaultValueAttribute:
				return new DefaultValueAttribute{
								   defaultValue = (bool)false};

			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(12372353);
			}

			return null;

		}
		break;

	case 4:
		if (fieldId == 11732214) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(11732214);
			}

			return null;

		}
		else if (fieldId == 9142044) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(9142044);
			}

			return null;

		}
		break;

	case 5:
		if (fieldId == 11270185) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(11270185);
			}

			return null;

		}
		break;

	case 7:
		if (fieldId == 3050537) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(3050537);
			}

			return null;

		}
		else if (fieldId == 4724897) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(4724897);
			}

			return null;

		}
		break;

	case 9:
		if (fieldId == 12316879) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();

			case AttributeEnum.ProtoMember:
				return new ProtoMember(12316879);
			}

			return null;

		}
		break;
	}

	// Reached only for ids this class does not own.
	return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Returns a fresh copy of one of the four attributes on the class declaration. The root name,
/// namespace and nullability here must match that declaration.
/// </summary>
public override Attribute? getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.XmlRootAttribute:
		return new XmlRootAttribute("Indexing_SendIdxLogsReq"){ 
									   Namespace="", IsNullable=false};

	case AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();

	case AttributeEnum.ProtoContract:
		return new ProtoContract();

	case AttributeEnum.ProtoClass:
		return new ProtoClass(807598266);
	}

	// Any other attribute kind yields null, and the base class is not asked.
	return null;
}
}}
