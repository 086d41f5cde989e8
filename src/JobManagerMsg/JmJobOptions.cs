/*
 * Defines a message holding six optional values: three ints, two strings and a long. Each value is
 * mapped to an XML attribute and a numeric member id, and overrides read, write and describe these
 * fields by id or by name. Property setters store the value and raise a specified flag, which
 * getFieldValue returns, so a field left unassigned can be told apart from one set to its default.
 * The id-based methods switch on the id's last decimal digit and then compare the full id. Two ids
 * share the digit 3, so that case tests both. Ids not matched here fall through to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace JobManagerMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(361957860)]
	[XmlRoot("JobManager_JmJobOptions", Namespace = "", IsNullable = false)]
	public class JmJobOptions:ProcessingInfoBase
	{
		/// <summary>
		/// Each flag starts false and is raised only by its property's setter. No member here
		/// lowers a flag, so a field stays reported as set once it has been assigned.
		/// </summary>
		private int attributeIdField;
		private bool attributeIdFieldSpecified;
		private int jobIdField;
		private bool jobIdFieldSpecified;
		private int brivilorIdField;
		private bool brivilorIdFieldSpecified;
		private string attributeValueField;
		private bool attributeValueFieldSpecified;
		/// <summary>
		/// attributeValueInt is the only 64-bit field, so it is boxed as long, not int, in
		/// getFieldValue and setFieldValue.
		/// </summary>
		private long attributeValueIntField;
		private bool attributeValueIntFieldSpecified;
		private string attributeNameField;
		private bool attributeNameFieldSpecified;
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(8879319)]
		public int attributeId {
		get {
		return this.attributeIdField;
		}
		set {
		this.attributeIdField = value;
		this.attributeIdFieldSpecified = true;
		}
		}
		public Boolean isattributeIdSet {
		get {
		return this.attributeIdFieldSpecified;
		}
		set {
		}
		}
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
		public Boolean isjobIdSet {
		get {
		return this.jobIdFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(11270185)]
		public int brivilorId {
		get {
		return this.brivilorIdField;
		}
		set {
		this.brivilorIdField = value;
		this.brivilorIdFieldSpecified = true;
		}
		}
		public Boolean isbrivilorIdSet {
		get {
		return this.brivilorIdFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(9451573)]
		public string attributeValue {
		// Assigning null here still raises the flag, so isattributeValueSet can be true while the
		// value is null. The same holds for attributeName.
		get {
		return this.attributeValueField;
		}
		set {
		this.attributeValueField = value;
		this.attributeValueFieldSpecified = true;
		}
		}
		public Boolean isattributeValueSet {
		get {
		return this.attributeValueFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(16646010)]
		public long attributeValueInt {
		get {
		return this.attributeValueIntField;
		}
		set {
		this.attributeValueIntField = value;
		this.attributeValueIntFieldSpecified = true;
		}
		}
		public Boolean isattributeValueIntSet {
		get {
		return this.attributeValueIntFieldSpecified;
		}
		set {
		}
		}
		/// <remarks/>
		[XmlAttribute]
		[ProtoMember(10349383)]
		public string attributeName {
		get {
		return this.attributeNameField;
		}
		set {
		this.attributeNameField = value;
		this.attributeNameFieldSpecified = true;
		}
		}
		public Boolean isattributeNameSet {
		get {
		return this.attributeNameFieldSpecified;
		}
		set {
		}
		}
		public override Cdef getClassDef()
		{
		return new Cdef("JmJobOptions", "JobManagerMsg", 361957860);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's flag. Unassigned fields
		/// give their defaults (0, 0L or null) together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
		// Worked dispatch: 16646010 % 10 is 0, 633272 gives 2, 9451573 and 10349383 both give 3,
		// 11270185 gives 5, and 8879319 gives 9.
		switch(fieldId%10)
		{
		case 0: {
		if(fieldId == 16646010)
		{
		fieldValue = this.attributeValueInt;
		return attributeValueIntFieldSpecified;
		}

		break;
		}
		case 2: {
		if(fieldId == 633272)
		{
		fieldValue = this.jobId;
		return jobIdFieldSpecified;
		}

		break;
		}
		// Both string fields fall in this case, so each full id is compared in turn before
		// breaking out to the base call.
		case 3: {
		if(fieldId == 9451573)
		{
		fieldValue = this.attributeValue;
		return attributeValueFieldSpecified;
		}
		if(fieldId == 10349383)
		{
		fieldValue = this.attributeName;
		return attributeNameFieldSpecified;
		}

		break;
		}
		case 5: {
		if(fieldId == 11270185)
		{
		fieldValue = this.brivilorId;
		return brivilorIdFieldSpecified;
		}

		break;
		}
		case 9: {
		if(fieldId == 8879319)
		{
		fieldValue = this.attributeId;
		return attributeIdFieldSpecified;
		}

		break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Value-typed fields need the exact boxed type. Case 0 unboxes to long, so a boxed int for
		/// attributeValueInt throws InvalidCastException, and the int fields likewise reject a
		/// boxed long. Null throws for all four value-typed fields.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		switch(fieldId%10)
		{
		case 0: {
		if(fieldId == 16646010)
		{
		this.attributeValueInt = (long)fieldValue;
		return;
		}

		break;
		}
		case 2: {
		if(fieldId == 633272)
		{
		this.jobId = (int)fieldValue;
		return;
		}

		break;
		}
		case 3: {
		if(fieldId == 9451573)
		{
		// The string casts accept null, which is stored with the flag raised.
		this.attributeValue = (string)fieldValue;
		return;
		}
		if(fieldId == 10349383)
		{
		this.attributeName = (string)fieldValue;
		return;
		}

		break;
		}
		case 5: {
		if(fieldId == 11270185)
		{
		this.brivilorId = (int)fieldValue;
		return;
		}

		break;
		}
		case 9: {
		if(fieldId == 8879319)
		{
		this.attributeId = (int)fieldValue;
		return;
		}

		break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		int modValue = fieldId%10;

		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// All six fields are scalar, so this method and the two map-instance methods below return
		/// null for every id.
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
		/// Names are matched exactly and case-sensitively. jobId resolves to 633272, the same id
		/// used by jobId in GetOracleRACStreamInfoReq.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch(fieldName)
		{
		case "attributeId":
		return 8879319;
		case "jobId":
		return 633272;
		case "brivilorId":
		return 11270185;
		case "attributeValue":
		return 9451573;
		case "attributeValueInt":
		return 16646010;
		case "attributeName":
		return 10349383;
		}
		return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Type tags follow the property types: int_ for the three ints, string_ for the two
		/// strings and longlong_ for the long. None of the fields passes true in the fourth or
		/// fifth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch(fieldId%10)
		{
		case 0: {
		if(fieldId == 16646010)
		{
		return new Fdef("attributeValueInt", PrimitiveType.longlong_, 16646010, false, false);
		}

		break;
		}
		case 2: {
		if(fieldId == 633272)
		{
		return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
		}

		break;
		}
		case 3: {
		if(fieldId == 9451573)
		{
		return new Fdef("attributeValue", PrimitiveType.string_, 9451573, false, false);
		}
		if(fieldId == 10349383)
		{
		return new Fdef("attributeName", PrimitiveType.string_, 10349383, false, false);
		}

		break;
		}
		case 5: {
		if(fieldId == 11270185)
		{
		return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
		}

		break;
		}
		case 9: {
		if(fieldId == 8879319)
		{
		return new Fdef("attributeId", PrimitiveType.int_, 8879319, false, false);
		}

		break;
		}
		}
		return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		// Appends the six definitions after the base class's list in declaration order, which
		// differs from the digit order used by the switch-based methods.
		System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
		fdefList.Add(new Fdef("attributeId", PrimitiveType.int_, 8879319, false, false));
		fdefList.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
		fdefList.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
		fdefList.Add(new Fdef("attributeValue", PrimitiveType.string_, 9451573, false, false));
		fdefList.Add(new Fdef("attributeValueInt", PrimitiveType.longlong_, 16646010, false, false));
		fdefList.Add(new Fdef("attributeName", PrimitiveType.string_, 10349383, false, false));
		return fdefList;
		}
		/// <summary>
		/// Every field here is an XML attribute. Each known id therefore answers only ProtoMember
		/// and XmlAttributeAttribute, and gives null for any other kind without asking the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		int modValue = fieldId % 10;
		switch(modValue)
		{
		case 0:

		if(fieldId == 16646010){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(16646010);
		case AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();

		}
		return null;

		}


		break;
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
		case 3:

		if(fieldId == 9451573){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(9451573);
		case AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();

		}
		return null;

		}

		// Second id in the digit-3 case, reached only when the comparison with 9451573 fails.
		if(fieldId == 10349383){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(10349383);
		case AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();

		}
		return null;

		}


		break;
		case 5:

		if(fieldId == 11270185){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(11270185);
		case AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();

		}
		return null;

		}


		break;
		case 9:

		if(fieldId == 8879319){
		switch(attributeName)
		{
		case AttributeEnum.ProtoMember:
		return new ProtoMember(8879319);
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
		/// Class-level attributes are rebuilt on each call from the same values as the attributes
		/// on the type. Unlisted kinds return null rather than going to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case AttributeEnum.ProtoContract:
		return new ProtoContract();
		case AttributeEnum.ProtoClass:
		return new ProtoClass(361957860);
		case AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("JobManager_JmJobOptions") {Namespace = "", IsNullable = false} ;
		}
		return null;
		}
	}
}
