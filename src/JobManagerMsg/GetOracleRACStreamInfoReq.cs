/*
 * Defines a request message with three optional int values. Each value is mapped to an XML
 * attribute and a numeric member id, and overrides let callers read, write and describe the fields
 * by id or by name. Each property setter stores the value and raises a matching specified flag,
 * and getFieldValue returns that flag, so a field that was never assigned can be told apart from
 * one set to 0. The id-based methods first switch on the id's last decimal digit and then compare
 * the full id. Ids not matched here are passed on to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace JobManagerMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(367355440)]
	[XmlRoot("JobManager_GetOracleRACStreamInfoReq", Namespace = "", IsNullable = false)]
	public class GetOracleRACStreamInfoReq:ProcessingInfoBase
	{
		/// <summary>
		/// Each value field pairs with a flag that only its property setter raises. The flag starts
		/// false and nothing in this class lowers it again.
		/// </summary>
		private int jobIdField;
		private bool jobIdFieldSpecified;
		private int dataTypeField;
		private bool dataTypeFieldSpecified;
		private int briviLorIdField;
		private bool briviLorIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(633272)]
		public int jobId {
		get {
		return this.jobIdField;
		}
		set {
		this.jobIdField = value;
		this.jobIdFieldSpecified = true;
		}
		}
		/// <summary>
		/// True once jobId has been assigned through its setter, even if the assigned value was 0.
		/// </summary>
		public Boolean isjobIdSet {
		get {
		return this.jobIdFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(10685956)]
		public int dataType {
		get {
		return this.dataTypeField;
		}
		set {
		this.dataTypeField = value;
		this.dataTypeFieldSpecified = true;
		}
		}
		public Boolean isdataTypeSet {
		get {
		return this.dataTypeFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(1107017)]
		public int briviLorId {
		get {
		return this.briviLorIdField;
		}
		set {
		this.briviLorIdField = value;
		this.briviLorIdFieldSpecified = true;
		}
		}
		public Boolean isbriviLorIdSet {
		get {
		return this.briviLorIdFieldSpecified;
		}
		set {
		}
		}
		/// <summary>
		/// The number here matches the one given to ProtoClass on the type and in
		/// getClassAttribute, so all three should stay equal.
		/// </summary>
		public override Cdef getClassDef()
		{
		return new Cdef("GetOracleRACStreamInfoReq", "JobManagerMsg", 367355440);
		}
		/// <summary>
		/// Puts the field's current value into fieldValue and returns the field's specified flag.
		/// For example, an unassigned jobId comes back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
		// Worked example: 633272 % 10 is 2, so jobId is handled in case 2. In the same way,
		// 10685956 lands in case 6 and 1107017 in case 7. An id with a matching last digit but a
		// different full value breaks out and reaches the base call.
		switch(fieldId%10)
		{
		case 2: {
		if(fieldId == 633272)
		{
		fieldValue = this.jobId;
		return jobIdFieldSpecified;
		}

		break;
		}
		case 6: {
		if(fieldId == 10685956)
		{
		fieldValue = this.dataType;
		return dataTypeFieldSpecified;
		}

		break;
		}
		case 7: {
		if(fieldId == 1107017)
		{
		fieldValue = this.briviLorId;
		return briviLorIdFieldSpecified;
		}

		break;
		}
		}
		// Ids this class does not declare, such as inherited fields, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the specified flag is raised as well. The unboxing
		/// casts need a boxed int: a boxed long throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		switch(fieldId%10)
		{
		case 2: {
		if(fieldId == 633272)
		{
		this.jobId = (int)fieldValue;
		return;
		}

		break;
		}
		case 6: {
		if(fieldId == 10685956)
		{
		this.dataType = (int)fieldValue;
		return;
		}

		break;
		}
		case 7: {
		if(fieldId == 1107017)
		{
		this.briviLorId = (int)fieldValue;
		return;
		}

		break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so every call goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		int modValue = fieldId%10;

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// All three fields are scalar ints, so there is no element to create and null is returned
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		int modValue = fieldId % 10;

		return null;

		}
		public override object getMapKeyInstance(int fieldId)
		{
		int modValue = fieldId % 10;
		return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
		int modValue = fieldId % 10;
		return null;
		}
		/// <summary>
		/// Maps a property name to its member id. The match is exact and case-sensitive, and
		/// unknown names are left to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
		case "jobId":
		return 633272;
		case "dataType":
		return 10685956;
		case "briviLorId":
		return 1107017;
		}
		return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
		switch(fieldId%10)
		{
		case 2: {
		if(fieldId == 633272)
		{
		return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
		}

		break;
		}
		case 6: {
		if(fieldId == 10685956)
		{
		return new Fdef("dataType", PrimitiveType.int_, 10685956, false, false);
		}

		break;
		}
		case 7: {
		if(fieldId == 1107017)
		{
		return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
		}

		break;
		}
		}
		return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		// Starts from the base class's list and appends this class's three int fields after it, in
		// declaration order.
		System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
		fdefList.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
		fdefList.Add(new Fdef("dataType", PrimitiveType.int_, 10685956, false, false));
		fdefList.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
		return fdefList;
		}
		/// <summary>
		/// For an id declared here, only ProtoMember and XmlAttributeAttribute are answered. Any
		/// other attribute kind returns null without consulting the base class, which is asked only
		/// for ids this class does not declare.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		int modValue = fieldId % 10;
		switch(modValue)
		{
		case 2:

		if(fieldId == 633272){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(633272);
		case AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();

		}
		return null;

		}


		break;
		case 6:

		if(fieldId == 10685956){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(10685956);
		case AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();

		}
		return null;

		}


		break;
		case 7:

		if(fieldId == 1107017){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(1107017);
		case AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();

		}
		return null;

		}


		break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes on each call. Besides those declared on the type, it
		/// also reports a StoredProcedureAttribute named JMGetOracleRACStreamInfo, and it returns
		/// null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract:
		return new ProtoContract();
		case AttributeEnum.ProtoClass:
		return new ProtoClass(367355440);
		case AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoReq") {Namespace = "", IsNullable = false} ;
		case AttributeEnum.StoredProcedureAttribute:
		return new StoredProcedureAttribute() {name="JMGetOracleRACStreamInfo"} ;
		}
		return null;
		}
	}
}
