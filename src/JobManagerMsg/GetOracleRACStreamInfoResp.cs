/*
 * Defines a response message carrying an optional GenericResp error object and an optional list of
 * OracleRACStreamInfo entries. Each field has a numeric member id and an unqualified XML element
 * mapping. Setters store the value and raise a specified flag. The id-based read, write and
 * describe methods dispatch on the id's last digit and then on the full id, handing unknown ids to
 * ProcessingInfoBase. getElementInstance supplies new entries for the racStreamInfo list.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace JobManagerMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(365387902)]
	[XmlRoot("JobManager_GetOracleRACStreamInfoResp", Namespace = "", IsNullable = false)]
	public class GetOracleRACStreamInfoResp:ProcessingInfoBase
	{
		/// <summary>
		/// Both fields start null and unflagged. Assigning null through a setter still raises the
		/// flag.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		private List<OracleRACStreamInfo> racStreamInfoField;
		private bool racStreamInfoFieldSpecified;
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error {
		get {
		return this.errorField;
		}
		set {
		this.errorField = value;
		this.errorFieldSpecified = true;
		}
		}
		public Boolean iserrorSet {
		get {
		return this.errorFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlElement("racStreamInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.OracleRACStreamInfo")]
		[ProtoMember(11531138)]
		public List<OracleRACStreamInfo> racStreamInfo {
		get {
		return this.racStreamInfoField;
		}
		set {
		this.racStreamInfoField = value;
		this.racStreamInfoFieldSpecified = true;
		}
		}
		public Boolean isracStreamInfoSet {
		get {
		return this.racStreamInfoFieldSpecified;
		}
		set {
		}
		}
		public override Cdef getClassDef()
		{
		return new Cdef("GetOracleRACStreamInfoResp", "JobManagerMsg", 365387902);
		}
		/// <summary>
		/// When a field is null, a new empty object goes into fieldValue and false is returned,
		/// even if the flag was raised. Callers therefore get a non-null object for both ids.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
		// 12898824 % 10 is 4 and 11531138 % 10 is 8, which picks the case before the exact
		// comparison is made.
		switch(fieldId%10)
		{
		case 4: {
		if(fieldId == 12898824)
		{
		if(this.error == null)
		{
		fieldValue = new GenericResp();
		return false;
		}
		fieldValue = this.error;
		return errorFieldSpecified;
		}

		break;
		}
		case 8: {
		if(fieldId == 11531138)
		{
		if(this.racStreamInfo == null)
		{
		fieldValue = new List<OracleRACStreamInfo>();
		return false;
		}
		// The stored list itself is handed out, so changes made through fieldValue affect this
		// message.
		fieldValue = this.racStreamInfo;
		return racStreamInfoFieldSpecified;
		}

		break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts the incoming object to the property's type. An object of another type throws
		/// InvalidCastException. Null passes the reference cast and is stored with the flag raised.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		switch(fieldId%10)
		{
		case 4: {
		if(fieldId == 12898824)
		{
		this.error = (GenericResp)fieldValue;
		return;
		}

		break;
		}
		case 8: {
		if(fieldId == 11531138)
		{
		this.racStreamInfo = (List<OracleRACStreamInfo>)fieldValue;
		return;
		}

		break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		int modValue = fieldId%10;

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only racStreamInfo yields an object here: a new, default OracleRACStreamInfo for one
		/// list element. Every other id, including error, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		int modValue = fieldId % 10;
		switch(modValue)
		{
		case 8:
		{
		if(fieldId == 11531138)
		{
		return new OracleRACStreamInfo();
		}
		break;
		}
		}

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
		/// Exact, case-sensitive name match. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
		case "error":
		return 12898824;
		case "racStreamInfo":
		return 11531138;
		}
		return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The two definitions differ only in the fourth argument, which is true for racStreamInfo,
		/// the List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch(fieldId%10)
		{
		case 4: {
		if(fieldId == 12898824)
		{
		return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
		}

		break;
		}
		case 8: {
		if(fieldId == 11531138)
		{
		return new Fdef("racStreamInfo", PrimitiveType.class_, 11531138, true, false);
		}

		break;
		}
		}
		return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		// Appends error and then racStreamInfo after the base class's definitions.
		System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
		fdefList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
		fdefList.Add(new Fdef("racStreamInfo", PrimitiveType.class_, 11531138, true, false));
		return fdefList;
		}
		/// <summary>
		/// Known ids answer only the attribute kinds listed and return null for any other.
		/// racStreamInfo also reports a ListAttribute naming its element type, and its
		/// XmlElementAttribute carries the element name racStreamInfo.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		int modValue = fieldId % 10;
		switch(modValue)
		{
		case 4:

		if(fieldId == 12898824){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(12898824);
		case AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;

		}
		return null;

		}


		break;
		case 8:

		if(fieldId == 11531138){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(11531138);
		case AttributeEnum.ListAttribute:
		return new ListAttribute("JobManagerMsg.OracleRACStreamInfo");
		case AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute("racStreamInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;

		}
		return null;

		}


		break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlike the request message, no StoredProcedureAttribute is reported here. Unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract:
		return new ProtoContract();
		case AttributeEnum.ProtoClass:
		return new ProtoClass(365387902);
		case AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoResp") {Namespace = "", IsNullable = false} ;
		}
		return null;
		}
	}
}
