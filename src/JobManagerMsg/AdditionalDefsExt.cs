/*
 * Defines three message classes on top of ProcessingInfoBase: SrmReportJobInfo,
 * VirtualServerIDAJob and MSSQLIDAJob. Each holds a few XML-attribute fields, and each field has a
 * flag that records whether it was ever assigned. Callers use a numeric field id: getNameToFieldId
 * turns a name into the id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe the fields without reflection. Every per-field
 * lookup switches on the id's last digit and then compares the exact id. Ids that don't match fall
 * through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
/// <summary>
/// Carries a report type and a report name. The class id 352321545 is repeated in the ProtoClass
/// attribute, getClassDef and getClassAttribute, so a change must be made in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(352321545L)]
[XmlRoot("JobManager_SrmReportJobInfo", Namespace = "", IsNullable = false)]
public  class SrmReportJobInfo : ProcessingInfoBase
{

private int reportTypeField;

/// <summary>
/// Only the reportType setter sets this flag, and no shown code clears it. It lets getFieldValue
/// tell a reportType never assigned apart from one explicitly set to 0.
/// </summary>
private bool reportTypeFieldSpecified;

private string srmReportNameField;

private bool srmReportNameFieldSpecified;

[XmlAttribute]
[ProtoMember(2006670L)]
public  int reportType {
get {
return this.reportTypeField;
}
set {
this.reportTypeField = value;
this.reportTypeFieldSpecified = true;
}
}

/// <summary>
/// Reports whether reportType has been assigned since construction. Assigning to this property has
/// no effect.
/// </summary>
public  bool isreportTypeSet {
get {
return this.reportTypeFieldSpecified;
}
set {
}
}

[XmlAttribute]
[ProtoMember(4526701L)]
public  string srmReportName {
get {
return this.srmReportNameField;
}
set {
this.srmReportNameField = value;
this.srmReportNameFieldSpecified = true;
}
}

/// <summary>
/// Same pattern as isreportTypeSet. An explicit assignment of null to srmReportName still counts as
/// set.
/// </summary>
public  bool issrmReportNameSet {
get {
return this.srmReportNameFieldSpecified;
}
set {
}
}

public override Cdef getClassDef(){

	Cdef classDef = new Cdef("SrmReportJobInfo", "JobManagerMsg", 352321545);
	return classDef;
}
/// <summary>
/// The last digit is a cheap first filter. For example, 2006670 % 10 = 0 selects case 0, and then
/// the exact id is compared. fieldValue is written even when the field is unset (0 or null), so the
/// caller must check the returned flag. An id with a matching digit but a different value, such as
/// 10, breaks out to the base lookup.
/// </summary>
public override  bool getFieldValue(int fieldId, ref object fieldValue){
switch(fieldId % 10){
	case 0:
		if(fieldId == 2006670){
			fieldValue = this.reportType;
			return reportTypeFieldSpecified;
		}
		break;
	case 1:
		if(fieldId == 4526701){
			fieldValue = this.srmReportName;
			return srmReportNameFieldSpecified;
		}
		break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties, so the Specified flag becomes true. The casts unbox: a value of
/// the wrong type throws InvalidCastException, and null for reportType throws
/// NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
switch(fieldId % 10){
	case 0:
		if(fieldId == 2006670){
			this.reportType = (int)fieldValue;
			return;
		}
		break;
	case 1:
		if(fieldId == 4526701){
			this.srmReportName = (string)fieldValue;
			return;
		}
		break;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so every entry is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId % 10){
	default:
	break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No field here is a collection, so this returns null for every id without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override object getMapKeyInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override object getMapValueInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
/// <summary>
/// Matching is case-sensitive and must use the property names exactly. Unknown names are resolved
/// by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
	switch(fieldName){
	case "reportType":
		return 2006670;
	case "srmReportName":
		return 4526701;

	}
	return base.getNameToFieldId(fieldName);
}
	/// <summary>
	/// The ids and types here must agree with getAllFields and the ProtoMember attributes.
	/// srmReportName is described as a wide string.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
	switch(fieldId % 10){
case 0:
	if(fieldId == 2006670){
		return new Fdef("reportType", PrimitiveType.int_, 2006670U, false, false);
	}
	break;
case 1:
	if(fieldId == 4526701){
		return new Fdef("srmReportName", PrimitiveType.wstring_, 4526701U, false, false);
	}
	break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The base class's fields come first, followed by this class's fields in declaration order.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> vc = base.getAllFields();
vc.Add(new Fdef("reportType", PrimitiveType.int_, 2006670U, false, false));
vc.Add(new Fdef("srmReportName", PrimitiveType.wstring_, 4526701U, false, false));
return vc;
}
/// <summary>
/// For its own fields this returns only ProtoMember and XmlAttribute. Any other attribute kind
/// gives null and is not passed to the base class. Ids that aren't this class's fields go to base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	switch(fieldId % 10){
case 0:
		if(fieldId == 2006670){
			switch(attributeName){
			case AttributeEnum.ProtoMember:
				return new ProtoMember(2006670L);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();

			}
			return null;
		}
		break;
	case 1:
		if(fieldId == 4526701){
			switch(attributeName){
			case AttributeEnum.ProtoMember:
				return new ProtoMember(4526701L);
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
	/// Rebuilds the attributes declared on the class. The base class is not consulted, so unlisted
	/// kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch(attributeName){
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(352321545L);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("JobManager_SrmReportJobInfo"){
Namespace = "", 
IsNullable = false
};

	}
	return null;
}
	/// <summary>
	/// All Specified flags start false, so every field reads as unset until its setter runs.
	/// </summary>
	public SrmReportJobInfo() {
		}
}

/// <summary>
/// Carries one integer backup type. It follows the same id-dispatch pattern, with class id
/// 352321637.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(352321637L)]
[XmlRoot("JobManager_VirtualServerIDAJob", Namespace = "", IsNullable = false)]
public  class VirtualServerIDAJob : ProcessingInfoBase
{

private int backupTypeField;

/// <summary>
/// Set only by the backupType setter. getFieldValue returns it so that an unset field can be told
/// apart from an explicit 0.
/// </summary>
private bool backupTypeFieldSpecified;

[XmlAttribute]
[ProtoMember(5490716L)]
public  int backupType {
get {
return this.backupTypeField;
}
set {
this.backupTypeField = value;
this.backupTypeFieldSpecified = true;
}
}

public  bool isbackupTypeSet {
get {
return this.backupTypeFieldSpecified;
}
set {
}
}

public override Cdef getClassDef(){

	Cdef classDef = new Cdef("VirtualServerIDAJob", "JobManagerMsg", 352321637);
	return classDef;
}
/// <summary>
/// 5490716 % 10 = 6, so only case 6 is needed. Other ids, and 6-ending ids that aren't 5490716, go
/// to the base class.
/// </summary>
public override  bool getFieldValue(int fieldId, ref object fieldValue){
switch(fieldId % 10){
	case 6:
		if(fieldId == 5490716){
			fieldValue = this.backupType;
			return backupTypeFieldSpecified;
		}
		break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The int cast requires a boxed int. A long or a string throws InvalidCastException instead of
/// being converted.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
switch(fieldId % 10){
	case 6:
		if(fieldId == 5490716){
			this.backupType = (int)fieldValue;
			return;
		}
		break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId % 10){
	default:
	break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override object getMapKeyInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override object getMapValueInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override int getNameToFieldId(string fieldName){
	switch(fieldName){
	case "backupType":
		return 5490716;

	}
	return base.getNameToFieldId(fieldName);
}
	public override Fdef getFieldDef(int fieldId){
	switch(fieldId % 10){
case 6:
	if(fieldId == 5490716){
		return new Fdef("backupType", PrimitiveType.int_, 5490716U, false, false);
	}
	break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends backupType after the base class's fields.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> vc = base.getAllFields();
vc.Add(new Fdef("backupType", PrimitiveType.int_, 5490716U, false, false));
return vc;
}
/// <summary>
/// Other attribute kinds for backupType return null. Unknown ids go to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	switch(fieldId % 10){
case 6:
		if(fieldId == 5490716){
			switch(attributeName){
			case AttributeEnum.ProtoMember:
				return new ProtoMember(5490716L);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();

			}
			return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
	public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch(attributeName){
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(352321637L);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("JobManager_VirtualServerIDAJob"){
Namespace = "", 
IsNullable = false
};

	}
	return null;
}
	public VirtualServerIDAJob() {
		}
}

/// <summary>
/// Carries a boolean compressionType and an integer copyOption, with class id 352321638. The two
/// ids end in different digits (4929984 → 4, 9959498 → 8), so each switch case holds one field.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(352321638L)]
[XmlRoot("JobManager_MSSQLIDAJob", Namespace = "", IsNullable = false)]
public  class MSSQLIDAJob : ProcessingInfoBase
{

private bool compressionTypeField;

/// <summary>
/// Needed because a bool field set to false can't otherwise be told apart from one never assigned.
/// </summary>
private bool compressionTypeFieldSpecified;

private int copyOptionField;

private bool copyOptionFieldSpecified;

[XmlAttribute]
[ProtoMember(4929984L)]
public  bool compressionType {
get {
return this.compressionTypeField;
}
set {
this.compressionTypeField = value;
this.compressionTypeFieldSpecified = true;
}
}

public  bool iscompressionTypeSet {
get {
return this.compressionTypeFieldSpecified;
}
set {
}
}

[XmlAttribute]
[ProtoMember(9959498L)]
public  int copyOption {
get {
return this.copyOptionField;
}
set {
this.copyOptionField = value;
this.copyOptionFieldSpecified = true;
}
}

public  bool iscopyOptionSet {
get {
return this.copyOptionFieldSpecified;
}
set {
}
}

public override Cdef getClassDef(){

	Cdef classDef = new Cdef("MSSQLIDAJob", "JobManagerMsg", 352321638);
	return classDef;
}
/// <summary>
/// For an unset field, fieldValue gets false or 0 and the return is false. A caller that ignores
/// the return would read these defaults as real data.
/// </summary>
public override  bool getFieldValue(int fieldId, ref object fieldValue){
switch(fieldId % 10){
	case 4:
		if(fieldId == 4929984){
			fieldValue = this.compressionType;
			return compressionTypeFieldSpecified;
		}
		break;
	case 8:
		if(fieldId == 9959498){
			fieldValue = this.copyOption;
			return copyOptionFieldSpecified;
		}
		break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// compressionType needs a boxed bool and copyOption a boxed int. Anything else throws during
/// unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
switch(fieldId % 10){
	case 4:
		if(fieldId == 4929984){
			this.compressionType = (bool)fieldValue;
			return;
		}
		break;
	case 8:
		if(fieldId == 9959498){
			this.copyOption = (int)fieldValue;
			return;
		}
		break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId % 10){
	default:
	break;
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override object getMapKeyInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override object getMapValueInstance(int fieldId){
	switch(fieldId % 10){
	default:
	break;
	}
	return null;
}
public override int getNameToFieldId(string fieldName){
	switch(fieldName){
	case "compressionType":
		return 4929984;
	case "copyOption":
		return 9959498;

	}
	return base.getNameToFieldId(fieldName);
}
	/// <summary>
	/// The PrimitiveType values (boolean_ and int_) must match the property types, because
	/// setFieldValue casts on that basis.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
	switch(fieldId % 10){
case 4:
	if(fieldId == 4929984){
		return new Fdef("compressionType", PrimitiveType.boolean_, 4929984U, false, false);
	}
	break;
case 8:
	if(fieldId == 9959498){
		return new Fdef("copyOption", PrimitiveType.int_, 9959498U, false, false);
	}
	break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The result is the base fields, then compressionType, then copyOption.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> vc = base.getAllFields();
vc.Add(new Fdef("compressionType", PrimitiveType.boolean_, 4929984U, false, false));
vc.Add(new Fdef("copyOption", PrimitiveType.int_, 9959498U, false, false));
return vc;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
	switch(fieldId % 10){
case 4:
		if(fieldId == 4929984){
			switch(attributeName){
			case AttributeEnum.ProtoMember:
				return new ProtoMember(4929984L);
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();

			}
			return null;
		}
		break;
	case 8:
		if(fieldId == 9959498){
			switch(attributeName){
			case AttributeEnum.ProtoMember:
				return new ProtoMember(9959498L);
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
	/// Like the other classes, this returns only the four class-level attributes declared on
	/// MSSQLIDAJob.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch(attributeName){
	case AttributeEnum.ProtoContract:
		return new ProtoContract();
	case AttributeEnum.ProtoClass:
		return new ProtoClass(352321638L);
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("JobManager_MSSQLIDAJob"){
Namespace = "", 
IsNullable = false
};

	}
	return null;
}
	/// <summary>
	/// Both Specified flags start false.
	/// </summary>
	public MSSQLIDAJob() {
		}
}
}
