/*
 * Defines two message types: an Office 365 entity record, and a response that carries a list of
 * those records along with error and warning codes. Each can be read and written through typed
 * properties or through numeric field ids. Every property setter stores the value and raises a
 * matching flag, so being "set" is tracked apart from the value, and the generic getFieldValue
 * reports that flag. The id-based methods share one dispatch shape: fieldId % 10 picks a bucket,
 * an inner switch matches the exact id, and anything unmatched goes on to ProcessingInfoBase.
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields as metadata that
 * mirrors the attributes on the properties.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// Entity record with ten tracked fields; nine are XML attributes and pagingInfo is a child
/// element. The ProtoClass number here is the same one getClassDef and getClassAttribute return, so
/// all three must change together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(518355367)]
[System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo", Namespace="", IsNullable=false)]
public class Office365EntityInfo : ProcessingInfoBase
{
	/// <summary>
	/// Each value field is paired with a FieldSpecified flag. The flag starts false, only the
	/// property setter turns it true, and nothing in this class clears it again.
	/// </summary>
	private AppMsg.O365PagingInfo pagingInfoField;

	private bool pagingInfoFieldSpecified;

	private AppMsg.SLAStatus slaStatusField;

	private bool slaStatusFieldSpecified;

	private ulong backupReferenceTimeField;

	private bool backupReferenceTimeFieldSpecified;

	private ulong lastAttemptJobIdField;

	private bool lastAttemptJobIdFieldSpecified;

	private string userGUIDField;

	private bool userGUIDFieldSpecified;

	private string displayNameField;

	private bool displayNameFieldSpecified;

	private string failureReasonField;

	private bool failureReasonFieldSpecified;

	private ulong lastAttemptJobStartTimeField;

	private bool lastAttemptJobStartTimeFieldSpecified;

	private string smtpAddressField;

	private bool smtpAddressFieldSpecified;

	private int jobTypeField;

	private bool jobTypeFieldSpecified;

	/// <summary>
	/// pagingInfo is the only field of this class written as an XML element rather than an
	/// attribute, since it holds a nested O365PagingInfo object.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(10111578)]
	public AppMsg.O365PagingInfo pagingInfo
	{
		get {
			return this.pagingInfoField;
		}
		set {
			this.pagingInfoField = value;
			// Because the setter sets the flag, assigning even a default value, such as null here
			// or 0 for the numeric fields, still counts as set.
			this.pagingInfoFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reports whether the setter has ever run; the setter of this property is empty, so assigning
	/// to it changes nothing.
	/// </summary>
	public bool ispagingInfoSet {
		get {
			return pagingInfoFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// slaStatus is the only enum-typed field; getFieldDef marks it with PrimitiveType.enum_ and a
	/// true last argument.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2882362)]
	public AppMsg.SLAStatus slaStatus
	{
		get {
			return this.slaStatusField;
		}
		set {
			this.slaStatusField = value;
			this.slaStatusFieldSpecified = true;
		}
	}
	public bool isslaStatusSet {
		get {
			return slaStatusFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8654358)]
	public ulong backupReferenceTime
	{
		get {
			return this.backupReferenceTimeField;
		}
		set {
			this.backupReferenceTimeField = value;
			this.backupReferenceTimeFieldSpecified = true;
		}
	}
	/// <summary>
	/// The getter of backupReferenceTime returns 0 both when it was never set and when 0 was
	/// assigned, so this flag is the only way to tell those apart.
	/// </summary>
	public bool isbackupReferenceTimeSet {
		get {
			return backupReferenceTimeFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8606881)]
	public ulong lastAttemptJobId
	{
		get {
			return this.lastAttemptJobIdField;
		}
		set {
			this.lastAttemptJobIdField = value;
			this.lastAttemptJobIdFieldSpecified = true;
		}
	}
	public bool islastAttemptJobIdSet {
		get {
			return lastAttemptJobIdFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1547476)]
	public string userGUID
	{
		get {
			return this.userGUIDField;
		}
		set {
			this.userGUIDField = value;
			this.userGUIDFieldSpecified = true;
		}
	}
	public bool isuserGUIDSet {
		get {
			return userGUIDFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2872941)]
	public string displayName
	{
		get {
			return this.displayNameField;
		}
		set {
			this.displayNameField = value;
			this.displayNameFieldSpecified = true;
		}
	}
	public bool isdisplayNameSet {
		get {
			return displayNameFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5890158)]
	public string failureReason
	{
		get {
			return this.failureReasonField;
		}
		set {
			this.failureReasonField = value;
			this.failureReasonFieldSpecified = true;
		}
	}
	public bool isfailureReasonSet {
		get {
			return failureReasonFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8511497)]
	public ulong lastAttemptJobStartTime
	{
		get {
			return this.lastAttemptJobStartTimeField;
		}
		set {
			this.lastAttemptJobStartTimeField = value;
			this.lastAttemptJobStartTimeFieldSpecified = true;
		}
	}
	public bool islastAttemptJobStartTimeSet {
		get {
			return lastAttemptJobStartTimeFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5740734)]
	public string smtpAddress
	{
		get {
			return this.smtpAddressField;
		}
		set {
			this.smtpAddressField = value;
			this.smtpAddressFieldSpecified = true;
		}
	}
	public bool issmtpAddressSet {
		get {
			return smtpAddressFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4946071)]
	public int jobType
	{
		get {
			return this.jobTypeField;
		}
		set {
			this.jobTypeField = value;
			this.jobTypeFieldSpecified = true;
		}
	}
	public bool isjobTypeSet {
		get {
			return jobTypeFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// Returns the class name, the namespace and the same id used in the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(
"Office365EntityInfo",
"AppMsg", 518355367);
	}
	/// <summary>
	/// Copies the field value into fieldValue and returns whether it was set, so one call gives
	/// both the value (the type's default if unset) and the flag. Example: fieldId 8606881 gives
	/// 8606881 % 10 = 1, the inner switch matches lastAttemptJobId, and the result is
	/// lastAttemptJobIdFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last-digit bucket only narrows the search. An id whose last digit matches but which
		// is not listed, such as 1000001, breaks out of the inner switch and still reaches the
		// base call. A new field's id belongs under the case for its own last digit.
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8606881:
						fieldValue = lastAttemptJobId;
						return lastAttemptJobIdFieldSpecified;
					case 2872941:
						fieldValue = displayName;
						return displayNameFieldSpecified;
					case 4946071:
						fieldValue = jobType;
						return jobTypeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2882362:
						fieldValue = slaStatus;
						return slaStatusFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
					case 5740734:
						fieldValue = smtpAddress;
						return smtpAddressFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
					case 1547476:
						fieldValue = userGUID;
						return userGUIDFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 8511497:
						fieldValue = lastAttemptJobStartTime;
						return lastAttemptJobStartTimeFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
					case 10111578:
						// For this object field the test is on null, not on the flag. A null
						// pagingInfo yields a fresh empty O365PagingInfo and false, even if null
						// was assigned through the setter and the flag is true. Callers therefore
						// always receive a non-null object for this id.
						if (this.pagingInfo == null) {
							var f = new AppMsg.O365PagingInfo();
							fieldValue = f;
							return false;
						} else {
							fieldValue = pagingInfo;
							return pagingInfoFieldSpecified;
						}
					case 8654358:
						fieldValue = backupReferenceTime;
						return backupReferenceTimeFieldSpecified;
					case 5890158:
						fieldValue = failureReason;
						return failureReasonFieldSpecified;
				}
				break;
		}
		// Ids not owned by this class, including those declared in ProcessingInfoBase, are
		// resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public properties, so every successful call also marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8606881:
						// These are unboxing casts, so the boxed value must be exactly the field's
						// type. A boxed int sent to a ulong field throws InvalidCastException, and
						// null throws NullReferenceException for value-type fields. Null is
						// accepted for string fields and is recorded as set.
						lastAttemptJobId = (ulong)(fieldValue);
						return;
					case 2872941:
						displayName = (string)(fieldValue);
						return;
					case 4946071:
						jobType = (int)(fieldValue);
						return;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2882362:
						slaStatus = (AppMsg.SLAStatus)(fieldValue);
						return;
				}
				break;
			case 4:
				switch (fieldId) {
					case 5740734:
						smtpAddress = (string)(fieldValue);
						return;
				}
				break;
			case 6:
				switch (fieldId) {
					case 1547476:
						userGUID = (string)(fieldValue);
						return;
				}
				break;
			case 7:
				switch (fieldId) {
					case 8511497:
						lastAttemptJobStartTime = (ulong)(fieldValue);
						return;
				}
				break;
			case 8:
				switch (fieldId) {
					case 10111578:
						// A null here is stored and flags pagingInfo as set, but getFieldValue
						// will still report it as unset because the value is null.
						pagingInfo = (AppMsg.O365PagingInfo)(fieldValue);
						return;
					case 8654358:
						backupReferenceTime = (ulong)(fieldValue);
						return;
					case 5890158:
						failureReason = (string)(fieldValue);
						return;
				}
				break;
		}
		// Unknown ids are handed to the base class, which owns the inherited fields.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// The switch has no cases because this class declares no map fields, so every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns the element object to create for a list field. This class has no list fields, so it
	/// returns null for every id without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// As with getElementInstance, with no map fields both the map key and map value instances are
	/// null for every id.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Inverse of the ids used everywhere else. Names are matched exactly, with case, as written in
	/// the switch, and unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "pagingInfo":
				return 10111578;
			case "slaStatus":
				return 2882362;
			case "backupReferenceTime":
				return 8654358;
			case "lastAttemptJobId":
				return 8606881;
			case "userGUID":
				return 1547476;
			case "displayName":
				return 2872941;
			case "failureReason":
				return 5890158;
			case "lastAttemptJobStartTime":
				return 8511497;
			case "smtpAddress":
				return 5740734;
			case "jobType":
				return 4946071;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Builds a new Fdef on each call holding name, primitive type and id. In this class the two
	/// trailing flags are false for every field except slaStatus, whose last flag is true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8606881:
						return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.ulong_, 8606881, false, false);
					case 2872941:
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
					case 4946071:
						return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false);
				}
				break;
			case 2:
				switch (fieldId) {
					case 2882362:
						return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362, false, true);
				}
				break;
			case 4:
				switch (fieldId) {
					case 5740734:
						return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
					case 1547476:
						return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 8511497:
						return new XmlManagedMsg.Fdef("lastAttemptJobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 8511497, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
					case 10111578:
						return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
					case 8654358:
						return new XmlManagedMsg.Fdef("backupReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 8654358, false, false);
					case 5890158:
						return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class list, so inherited fields come first, then appends this class's
	/// fields. The order here differs from the property order, with pagingInfo last, and callers
	/// that rely on positions see this order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362, false, true));
			ret.Add(new XmlManagedMsg.Fdef("backupReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 8654358, false, false));
			ret.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.ulong_, 8606881, false, false));
			ret.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.string_, 1547476, false, false));
			ret.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
			ret.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
			ret.Add(new XmlManagedMsg.Fdef("lastAttemptJobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 8511497, false, false));
			ret.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.string_, 5740734, false, false));
			ret.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false));
			ret.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
		return ret;
	}

	/// <summary>
	/// Recreates, per field, the attribute instances declared on the property, keyed by attribute
	/// kind. A kind the field does not carry returns null at once without asking the base class,
	/// while an unknown id falls through to it.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
					case 8606881:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8606881);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 2872941:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2872941);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 4946071:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(4946071);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2882362:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2882362);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 4:
				switch (fieldId) {
					case 5740734:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(5740734);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 6:
				switch (fieldId) {
					case 1547476:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1547476);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 7:
				switch (fieldId) {
					case 8511497:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8511497);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 8:
				switch (fieldId) {
					case 10111578:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10111578);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element form must stay Unqualified to match the
								// XmlElementAttribute on the pagingInfo property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					case 8654358:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8654358);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 5890158:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(5890158);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the four class-level attributes; any other kind gives null, again without consulting
	/// the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(518355367);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo") { Namespace="", IsNullable=false };
		}
		return null;
	}}
}// end namespace 
namespace AppMsg
{

/// <summary>
/// Response message carrying a list of Office365EntityInfo plus error and warning codes and texts.
/// entities is the only child element; the rest are XML attributes.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(516762977)]
[System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp", Namespace="", IsNullable=false)]
public class Office365EntitiesSLAResp : ProcessingInfoBase
{
	private int warningCodeField;

	private bool warningCodeFieldSpecified;

	/// <summary>
	/// The class never creates this list itself; it stays null until a caller assigns one, and its
	/// flag stays false until then.
	/// </summary>
	private List<AppMsg.Office365EntityInfo> entitiesField;

	private bool entitiesFieldSpecified;

	private string errorMessageField;

	private bool errorMessageFieldSpecified;

	private int errorCodeField;

	private bool errorCodeFieldSpecified;

	private string warningMessageField;

	private bool warningMessageFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5022633)]
	public int warningCode
	{
		get {
			return this.warningCodeField;
		}
		set {
			this.warningCodeField = value;
			this.warningCodeFieldSpecified = true;
		}
	}
	public bool iswarningCodeSet {
		get {
			return warningCodeFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// ListAttribute names the element type as a string, which getFieldAttribute repeats; it must
	/// match the type argument of the List.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.Office365EntityInfo")]
	[ProtoMember(11814849)]
	public List<AppMsg.Office365EntityInfo> entities
	{
		get {
			return this.entitiesField;
		}
		set {
			this.entitiesField = value;
			this.entitiesFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assigning a list marks it as set; adding items to the list it returns does not touch the
	/// flag.
	/// </summary>
	public bool isentitiesSet {
		get {
			return entitiesFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12053727)]
	public string errorMessage
	{
		get {
			return this.errorMessageField;
		}
		set {
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		}
	}
	public bool iserrorMessageSet {
		get {
			return errorMessageFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10268693)]
	public int errorCode
	{
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	public bool iserrorCodeSet {
		get {
			return errorCodeFieldSpecified;
		}
		set {
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6447307)]
	public string warningMessage
	{
		get {
			return this.warningMessageField;
		}
		set {
			this.warningMessageField = value;
			this.warningMessageFieldSpecified = true;
		}
	}
	public bool iswarningMessageSet {
		get {
			return warningMessageFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// Same pattern as the entity record: the name, the namespace and the ProtoClass id of this
	/// response.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(
"Office365EntitiesSLAResp",
"AppMsg", 516762977);
	}
	/// <summary>
	/// Example: 11814849 % 10 = 9, so the entities id lands in case 9. 5022633 and 10268693 both
	/// end in 3 and share case 3, and the inner switch tells them apart.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 5022633:
						fieldValue = warningCode;
						return warningCodeFieldSpecified;
					case 10268693:
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					case 6447307:
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
					case 11814849:
						// When entities is null the caller receives a new empty list and false.
						// That list is not stored in this object, so items added to it are lost
						// unless it is later passed back through setFieldValue.
						if (this.entities == null) {
							var f = new List<AppMsg.Office365EntityInfo>();
							fieldValue = f;
							return false;
						} else {
							fieldValue = entities;
							return entitiesFieldSpecified;
						}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// As in Office365EntityInfo, values are unboxed to the exact field type, and assigning through
	/// the property marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 5022633:
						warningCode = (int)(fieldValue);
						return;
					case 10268693:
						errorCode = (int)(fieldValue);
						return;
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						errorMessage = (string)(fieldValue);
						return;
					case 6447307:
						warningMessage = (string)(fieldValue);
						return;
				}
				break;
			case 9:
				switch (fieldId) {
					case 11814849:
						// The list given here replaces the current one by reference; its items are
						// not copied.
						entities = (List<AppMsg.Office365EntityInfo>)(fieldValue);
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Supplies a new, empty Office365EntityInfo, the element type of the entities list, for that
	/// list's id. Other ids get null without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
					case 11814849:
						return new AppMsg.Office365EntityInfo();
				}
				break;
		}
		return null;
	}
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Maps the five field names to their ids; anything else is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "warningCode":
				return 5022633;
			case "entities":
				return 11814849;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// entities is the only field whose fourth Fdef argument is true, and it is the list field.
	/// errorMessage is described as wstring_ and warningMessage as string_, while both properties
	/// are declared string.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 5022633:
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
					case 10268693:
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
					case 6447307:
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
					case 11814849:
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Inherited fields come first, then these five with entities last. This set must stay in step
	/// with getFieldDef and getNameToFieldId.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
			ret.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
			ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			ret.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
			ret.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
		return ret;
	}

	/// <summary>
	/// For the list field, three attribute kinds are answered. The ListAttribute is built before
	/// the inner switch, even when another kind is asked for.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
					case 5022633:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(5022633);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 10268693:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 7:
				switch (fieldId) {
					case 12053727:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(12053727);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					case 6447307:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6447307);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId) {
					case 11814849:
						// Must carry the same type name as the ListAttribute on the entities
						// property.
						var lst = new XmlManagedMsg.ListAttribute("AppMsg.Office365EntityInfo");
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return lst;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11814849);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// An attribute kind the field does not declare yields null here rather
						// than a base lookup.
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Class-level attributes for the response, using the same ProtoClass id and XML root name as
	/// the declarations on the class; other kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(516762977);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp") { Namespace="", IsNullable=false };
		}
		return null;
	}}
}// end namespace 
