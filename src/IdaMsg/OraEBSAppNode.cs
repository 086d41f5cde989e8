/*
 * Holds the settings for one application node: host and directory strings, user credentials,
 * machine and client entities, context entries and node types. Every value sits in a private field
 * behind a property, and each field has a public flag that turns true once the property setter
 * runs. A second, name-free access path runs through numeric field ids: getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a branch by the id's last decimal digit,
 * then compare the full id. Any id not matched here is passed to ProcessingInfoBase, so the base
 * class answers for inherited fields. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute describe the same ids, names and attributes, and all of them must stay in step
 * with the property declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace IdaMsg {
#pragma warning restore 1591
 /// <summary>
 /// XmlSerializer writes this type as a root element named Ida_OraEBSAppNode with no namespace. The
 /// ProtoClass id must match the ids returned by getClassDef and getClassAttribute.
 /// </summary>
 [System.SerializableAttribute()]
 [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppNode", Namespace="", IsNullable=false)]
 [ProtoContract]
 [ProtoClass(377963723L)]
 public class OraEBSAppNode : ProcessingInfoBase {
 	
 	/// <summary>
 	/// Each backing field has a public Specified flag beside it. Only the matching property setter
 	/// sets the flag to true, and nothing in this class sets it back to false, so the flag records
 	/// whether a value was ever assigned, not whether the value is non-null.
 	/// </summary>
 	private string hostNameField;
 	public bool hostNameFieldSpecified;
 	
 	private string installGrpField;
 	public bool installGrpFieldSpecified;
 	
 	/// <summary>
 	/// Credential objects are stored by reference, so a caller that keeps the object it assigned
 	/// can still change it afterwards.
 	/// </summary>
 	private CommonMsg.UserPassword weblogicUserField;
 	public bool weblogicUserFieldSpecified;
 	
 	private MachineConfiguration machineConfigField;
 	public bool machineConfigFieldSpecified;
 	
 	private string versionField;
 	public bool versionFieldSpecified;
 	
 	/// <summary>
 	/// The setter stores the caller's list as is; adding items to that list does not go through the
 	/// setter, so it does not set the flag.
 	/// </summary>
 	private System.Collections.Generic.List<IdaMsg.OraEBSContext> appConextField;
 	public bool appConextFieldSpecified;
 	
 	private string osInfoField;
 	public bool osInfoFieldSpecified;
 	
 	private CommonMsg.UserPassword unixUserField;
 	public bool unixUserFieldSpecified;
 	
 	private string instanceTopField;
 	public bool instanceTopFieldSpecified;
 	
 	private CvEntitiesMsg.ClientEntity cvClientField;
 	public bool cvClientFieldSpecified;
 	
 	private string tempDirField;
 	public bool tempDirFieldSpecified;
 	
 	private System.Collections.Generic.List<IdaMsg.OraEBSNodeType> nodeTypesField;
 	public bool nodeTypesFieldSpecified;
 	
 	private string appsBaseField;
 	public bool appsBaseFieldSpecified;
 	
 	private string runProfileField;
 	public bool runProfileFieldSpecified;
 	
 
 /// <summary>
 /// XmlAttribute writes the value as an attribute of the root element. The ProtoMember id here is
 /// the same id the switch methods below dispatch on, so changing it means updating every method in
 /// the class.
 /// </summary>
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(1232979L)]	
 public string hostName {
 	get {
 		return this.hostNameField;
 	}
 	// The flag turns true even when the value is null, so assigning null still counts as set.
 	set {
 		this.hostNameField = value;
 		hostNameFieldSpecified = true;
 	}
 }
 	/// <summary>
 	/// The empty setter drops whatever is assigned, so writing to ishostNameSet never changes the
 	/// flag; only the hostName setter can.
 	/// </summary>
 	public bool ishostNameSet { get { return hostNameFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(11225418L)]	
 public string installGrp {
 	get {
 		return this.installGrpField;
 	}
 	set {
 		this.installGrpField = value;
 		installGrpFieldSpecified = true;
 	}
 }
 	public bool isinstallGrpSet { get { return installGrpFieldSpecified; } set { } }
 	
 /// <summary>
 /// Unqualified form writes weblogicUser as a child element with no namespace prefix, not as an
 /// attribute.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
 [ProtoMember(14099317L)]	
 public CommonMsg.UserPassword weblogicUser {
 	get {
 		return this.weblogicUserField;
 	}
 	set {
 		this.weblogicUserField = value;
 		weblogicUserFieldSpecified = true;
 	}
 }
 	public bool isweblogicUserSet { get { return weblogicUserFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
 [ProtoMember(11346537L)]	
 public MachineConfiguration machineConfig {
 	get {
 		return this.machineConfigField;
 	}
 	set {
 		this.machineConfigField = value;
 		machineConfigFieldSpecified = true;
 	}
 }
 	public bool ismachineConfigSet { get { return machineConfigFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(16063704L)]	
 public string version {
 	get {
 		return this.versionField;
 	}
 	set {
 		this.versionField = value;
 		versionFieldSpecified = true;
 	}
 }
 	public bool isversionSet { get { return versionFieldSpecified; } set { } }
 	
 /// <summary>
 /// With no wrapper attribute, XmlSerializer writes each list item as a separate appConext element
 /// directly under the root. The List attribute names the item type, which getFieldAttribute also
 /// returns.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute("appConext", Form=XmlSchemaForm.Unqualified)]
 [List("IdaMsg.OraEBSContext")]
 [ProtoMember(13634272L)]	
 public System.Collections.Generic.List<IdaMsg.OraEBSContext> appConext {
 	get {
 		return this.appConextField;
 	}
 	set {
 		this.appConextField = value;
 		appConextFieldSpecified = true;
 	}
 }
 	public bool isappConextSet { get { return appConextFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(14767282L)]	
 public string osInfo {
 	get {
 		return this.osInfoField;
 	}
 	set {
 		this.osInfoField = value;
 		osInfoFieldSpecified = true;
 	}
 }
 	public bool isosInfoSet { get { return osInfoFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
 [ProtoMember(13055347L)]	
 public CommonMsg.UserPassword unixUser {
 	get {
 		return this.unixUserField;
 	}
 	set {
 		this.unixUserField = value;
 		unixUserFieldSpecified = true;
 	}
 }
 	public bool isunixUserSet { get { return unixUserFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(11923584L)]	
 public string instanceTop {
 	get {
 		return this.instanceTopField;
 	}
 	set {
 		this.instanceTopField = value;
 		instanceTopFieldSpecified = true;
 	}
 }
 	public bool isinstanceTopSet { get { return instanceTopFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
 [ProtoMember(11242014L)]	
 public CvEntitiesMsg.ClientEntity cvClient {
 	get {
 		return this.cvClientField;
 	}
 	set {
 		this.cvClientField = value;
 		cvClientFieldSpecified = true;
 	}
 }
 	public bool iscvClientSet { get { return cvClientFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(14698521L)]	
 public string tempDir {
 	get {
 		return this.tempDirField;
 	}
 	set {
 		this.tempDirField = value;
 		tempDirFieldSpecified = true;
 	}
 }
 	public bool istempDirSet { get { return tempDirFieldSpecified; } set { } }
 	
 /// <summary>
 /// Each node type in the list is written as a separate nodeTypes element. The item type is the
 /// OraEBSNodeType enum, which getFieldDef marks as enum_.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute("nodeTypes", Form=XmlSchemaForm.Unqualified)]
 [List("IdaMsg.OraEBSNodeType")]
 [ProtoMember(2829207L)]	
 public System.Collections.Generic.List<IdaMsg.OraEBSNodeType> nodeTypes {
 	get {
 		return this.nodeTypesField;
 	}
 	set {
 		this.nodeTypesField = value;
 		nodeTypesFieldSpecified = true;
 	}
 }
 	public bool isnodeTypesSet { get { return nodeTypesFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(10402915L)]	
 public string appsBase {
 	get {
 		return this.appsBaseField;
 	}
 	set {
 		this.appsBaseField = value;
 		appsBaseFieldSpecified = true;
 	}
 }
 	public bool isappsBaseSet { get { return appsBaseFieldSpecified; } set { } }
 	
 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(8619166L)]	
 public string runProfile {
 	get {
 		return this.runProfileField;
 	}
 	set {
 		this.runProfileField = value;
 		runProfileFieldSpecified = true;
 	}
 }
 	public bool isrunProfileSet { get { return runProfileFieldSpecified; } set { } }
 	

/// <summary>
/// Returns a new Cdef on each call, carrying the same class id as the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() { return new Cdef("OraEBSAppNode","IdaMsg",377963723); }

// ------------------fields -------------------------------

public override bool getFieldValue(int fieldId, ref object fieldValue) {
 // The last decimal digit narrows the search, then the full id is compared. For example, 14698521
 // % 10 = 1 goes to case 1 and returns tempDir. The return value is the Specified flag, not a null
 // check, so a field set to null through its string property reports true with a null value.
 switch(fieldId % 10) {
 case 1: //--------------------------------------
  if (fieldId==14698521) { fieldValue=tempDir; return tempDirFieldSpecified; }
  break;
 case 2: //--------------------------------------
  // A null list or object field gets a fresh empty instance and false, even when its flag is true.
  // That instance is not stored back, so changes the caller makes to it never reach this object.
  if (fieldId==13634272) { if(appConext==null) { fieldValue=new System.Collections.Generic.List<IdaMsg.OraEBSContext>();return false; } fieldValue=appConext; return appConextFieldSpecified; }
  if (fieldId==14767282) { fieldValue=osInfo; return osInfoFieldSpecified; }
  break;
 case 4: //--------------------------------------
  if (fieldId==16063704) { fieldValue=version; return versionFieldSpecified; }
  if (fieldId==11923584) { fieldValue=instanceTop; return instanceTopFieldSpecified; }
  if (fieldId==11242014) { if(cvClient==null) { fieldValue=new CvEntitiesMsg.ClientEntity();return false; } fieldValue=cvClient; return cvClientFieldSpecified; }
  break;
 case 5: //--------------------------------------
  if (fieldId==10402915) { fieldValue=appsBase; return appsBaseFieldSpecified; }
  break;
 case 6: //--------------------------------------
  if (fieldId==8619166) { fieldValue=runProfile; return runProfileFieldSpecified; }
  break;
 case 7: //--------------------------------------
  // Four ids end in 7 (14099317, 11346537, 13055347, 2829207), so all of them share this case and
  // are checked in order. Each one gives the same empty-instance-and-false result when null.
  if (fieldId==14099317) { if(weblogicUser==null) { fieldValue=new CommonMsg.UserPassword();return false; } fieldValue=weblogicUser; return weblogicUserFieldSpecified; }
  if (fieldId==11346537) { if(machineConfig==null) { fieldValue=new MachineConfiguration();return false; } fieldValue=machineConfig; return machineConfigFieldSpecified; }
  if (fieldId==13055347) { if(unixUser==null) { fieldValue=new CommonMsg.UserPassword();return false; } fieldValue=unixUser; return unixUserFieldSpecified; }
  if (fieldId==2829207) { if(nodeTypes==null) { fieldValue=new System.Collections.Generic.List<IdaMsg.OraEBSNodeType>();return false; } fieldValue=nodeTypes; return nodeTypesFieldSpecified; }
  break;
 case 8: //--------------------------------------
  if (fieldId==11225418) { fieldValue=installGrp; return installGrpFieldSpecified; }
  break;
 case 9: //--------------------------------------
  if (fieldId==1232979) { fieldValue=hostName; return hostNameFieldSpecified; }
  break;
 
 } // switch
 // Ids that matched no branch here, including ids whose last digit hit a case but whose full id
 // did not match, are looked up by the base class.
 return base.getFieldValue(fieldId, ref fieldValue);
 }
 
// ------------setField---------------------
 
public override void setFieldValue(  int fieldId , object fieldValue) {
 // The value is cast to the field's exact type, so a value of the wrong type throws
 // InvalidCastException. Null passes the cast, and the property setter still marks the field as
 // specified.
 switch(fieldId%10) {
 case 1: //--------------------------------------
  // Assigning through the property, not the backing field, keeps the Specified flag up to date.
  if (fieldId==14698521) { tempDir=(string)fieldValue; return; }
  break;
 case 2: //--------------------------------------
  if (fieldId==13634272) { appConext=(System.Collections.Generic.List<IdaMsg.OraEBSContext>)fieldValue; return; }
  if (fieldId==14767282) { osInfo=(string)fieldValue; return; }
  break;
 case 4: //--------------------------------------
  if (fieldId==16063704) { version=(string)fieldValue; return; }
  if (fieldId==11923584) { instanceTop=(string)fieldValue; return; }
  if (fieldId==11242014) { cvClient=(CvEntitiesMsg.ClientEntity)fieldValue; return; }
  break;
 case 5: //--------------------------------------
  if (fieldId==10402915) { appsBase=(string)fieldValue; return; }
  break;
 case 6: //--------------------------------------
  if (fieldId==8619166) { runProfile=(string)fieldValue; return; }
  break;
 case 7: //--------------------------------------
  if (fieldId==14099317) { weblogicUser=(CommonMsg.UserPassword)fieldValue; return; }
  if (fieldId==11346537) { machineConfig=(MachineConfiguration)fieldValue; return; }
  if (fieldId==13055347) { unixUser=(CommonMsg.UserPassword)fieldValue; return; }
  // The list is cast and stored by reference, with no copy and no type check on its items.
  if (fieldId==2829207) { nodeTypes=(System.Collections.Generic.List<IdaMsg.OraEBSNodeType>)fieldValue; return; }
  break;
 case 8: //--------------------------------------
  if (fieldId==11225418) { installGrp=(string)fieldValue; return; }
  break;
 case 9: //--------------------------------------
  if (fieldId==1232979) { hostName=(string)fieldValue; return; }
  break;
 
 } // switch
 // Ids not matched here fall to the base class setter. Matched ids return early, so the base never
 // sees them.
 base.setFieldValue(fieldId, fieldValue);
 return;
 }
 
// - - - - - - - - - -  maps- - - - - - - - - - - - - - - - - - - 
 
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 // Declares no map fields of its own, so every map entry goes to the base class.
 base.addMapEntryInField(fieldId , fieldKeyContent ,fieldValueContent);
 
 } // addMapEntryInField
 
 
// -- - -  list field - - - - - - - - --
public override object getElementInstance(int fieldId) {
 // Returns a blank item for list fields, so a reader has something to fill before adding it.
 // appConext gets a new OraEBSContext. nodeTypes gets the enum's default, which is the value whose
 // number is zero, boxed. Any other id returns null without calling the base class.
 switch(fieldId%10) {
 case 2://---------------------------------------- 
  if(fieldId==13634272) { return new IdaMsg.OraEBSContext(); }
  return null;
 case 7://---------------------------------------- 
  if(fieldId==2829207) { return default(OraEBSNodeType); }
  return null;
 
 default: return null;
 } // switch
 } // getElement
 
// for xml map types
public override object getMapKeyInstance(int fieldId) {
 switch(fieldId%10) {
 default: return null;
 }}
 /// <summary>
 /// Same as the key lookup: null for every id.
 /// </summary>
 public override object getMapValueInstance(int fieldId) {
 switch(fieldId%10) {
 default: return null;
 }}
// - - - - field id from name - - - - - - - - - -
public override int getNameToFieldId(string fieldName) {
 // Matching is an exact, case-sensitive string switch on the property names. The id for each name
 // must match its ProtoMember id and the ids in the dispatch methods. Unknown names go to the base
 // class.
 switch( fieldName  ) { 
 case "hostName" : return 1232979;
 case "installGrp" : return 11225418;
 case "weblogicUser" : return 14099317;
 case "machineConfig" : return 11346537;
 case "version" : return 16063704;
 case "appConext" : return 13634272;
 case "osInfo" : return 14767282;
 case "unixUser" : return 13055347;
 case "instanceTop" : return 11923584;
 case "cvClient" : return 11242014;
 case "tempDir" : return 14698521;
 case "nodeTypes" : return 2829207;
 case "appsBase" : return 10402915;
 case "runProfile" : return 8619166;
 
 default:
  return base.getNameToFieldId(fieldName);
 }} //-- - - - - -end of field id name 
 
// -- - - Get field definition object - - - - - - - - 
public override Fdef getFieldDef(int fieldId) {
 // Builds a new Fdef on each call with the name, the primitive kind, the id and two flags. Only
 // the list fields appConext and nodeTypes set the first flag, and only nodeTypes, the enum list,
 // also sets the second. Ids that do not match go to the base class.
 switch(fieldId%10) {
 case 1: //----------------------------------
  if (fieldId==14698521) { return new Fdef("tempDir", PrimitiveType.string_, 14698521, false, false); }
  break; // case group
 case 2: //----------------------------------
  if (fieldId==13634272) { return new Fdef("appConext", PrimitiveType.class_, 13634272, true, false); }
  if (fieldId==14767282) { return new Fdef("osInfo", PrimitiveType.string_, 14767282, false, false); }
  break; // case group
 case 4: //----------------------------------
  if (fieldId==16063704) { return new Fdef("version", PrimitiveType.string_, 16063704, false, false); }
  if (fieldId==11923584) { return new Fdef("instanceTop", PrimitiveType.string_, 11923584, false, false); }
  if (fieldId==11242014) { return new Fdef("cvClient", PrimitiveType.class_, 11242014, false, false); }
  break; // case group
 case 5: //----------------------------------
  if (fieldId==10402915) { return new Fdef("appsBase", PrimitiveType.string_, 10402915, false, false); }
  break; // case group
 case 6: //----------------------------------
  if (fieldId==8619166) { return new Fdef("runProfile", PrimitiveType.string_, 8619166, false, false); }
  break; // case group
 case 7: //----------------------------------
  if (fieldId==14099317) { return new Fdef("weblogicUser", PrimitiveType.class_, 14099317, false, false); }
  if (fieldId==11346537) { return new Fdef("machineConfig", PrimitiveType.class_, 11346537, false, false); }
  if (fieldId==13055347) { return new Fdef("unixUser", PrimitiveType.class_, 13055347, false, false); }
  // nodeTypes is the only field typed enum_, matching its list of OraEBSNodeType values.
  if (fieldId==2829207) { return new Fdef("nodeTypes", PrimitiveType.enum_, 2829207, true, true); }
  break; // case group
 case 8: //----------------------------------
  if (fieldId==11225418) { return new Fdef("installGrp", PrimitiveType.string_, 11225418, false, false); }
  break; // case group
 case 9: //----------------------------------
  if (fieldId==1232979) { return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false); }
  break; // case group
 } // switch
 return base.getFieldDef(fieldId);
 }
 
// -- - - gets all fieldDef set  - - -- 
public override   System.Collections.Generic.List<Fdef> getAllFields() {
 // Starts from the base class list, so inherited field definitions come first. It then appends
 // this class's 14 fields: the string fields, then the object fields, with the two lists placed
 // among them. This order differs from the declaration order, so callers should find fields by id,
 // not by position. The Fdef values must match those from getFieldDef.
 System.Collections.Generic.List<Fdef> fl = base.getAllFields();
 fl.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false)); 
 fl.Add(new Fdef("installGrp", PrimitiveType.string_, 11225418, false, false)); 
 fl.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false)); 
 fl.Add(new Fdef("osInfo", PrimitiveType.string_, 14767282, false, false)); 
 fl.Add(new Fdef("instanceTop", PrimitiveType.string_, 11923584, false, false)); 
 fl.Add(new Fdef("tempDir", PrimitiveType.string_, 14698521, false, false)); 
 fl.Add(new Fdef("appsBase", PrimitiveType.string_, 10402915, false, false)); 
 fl.Add(new Fdef("runProfile", PrimitiveType.string_, 8619166, false, false)); 
 fl.Add(new Fdef("weblogicUser", PrimitiveType.class_, 14099317, false, false)); 
 fl.Add(new Fdef("machineConfig", PrimitiveType.class_, 11346537, false, false)); 
 fl.Add(new Fdef("appConext", PrimitiveType.class_, 13634272, true, false)); 
 fl.Add(new Fdef("unixUser", PrimitiveType.class_, 13055347, false, false)); 
 fl.Add(new Fdef("cvClient", PrimitiveType.class_, 11242014, false, false)); 
 fl.Add(new Fdef("nodeTypes", PrimitiveType.enum_, 2829207, true, true)); 
return fl;
}
// - - - Get attribute based on field/class attribute name from above
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
 // Returns new attribute objects that match the ones declared on each property. A known id asked
 // for an attribute kind it does not carry returns null and does not consult the base class. An
 // unknown id goes to the base class. For example, 13634272 with ListAttribute is case 2 and
 // returns ListAttribute("IdaMsg.OraEBSContext").
 switch(fieldId%10) {
 case 1://---------------------------------------- 
  if(fieldId==14698521) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(14698521L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} break;
 case 2://---------------------------------------- 
  if(fieldId==13634272) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(13634272L); 
  case AttributeEnum.ListAttribute : return new ListAttribute("IdaMsg.OraEBSContext");
  // The explicit element name appConext matches the property declaration, so both forms describe
  // the same XML.
  case AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute("appConext") { Form=XmlSchemaForm.Unqualified };
  default : return null;
  }} 
  if(fieldId==14767282) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(14767282L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} break;
 case 4://---------------------------------------- 
  if(fieldId==16063704) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(16063704L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} 
  if(fieldId==11923584) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(11923584L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} 
  if(fieldId==11242014) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(11242014L); 
  // This XmlElementAttribute has no name, matching the declaration, so XmlSerializer uses the
  // property name cvClient for the element.
  case AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
  default : return null;
  }} break;
 case 5://---------------------------------------- 
  if(fieldId==10402915) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(10402915L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} break;
 case 6://---------------------------------------- 
  if(fieldId==8619166) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(8619166L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} break;
 case 7://---------------------------------------- 
  if(fieldId==14099317) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(14099317L); 
  case AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
  default : return null;
  }} 
  if(fieldId==11346537) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(11346537L); 
  case AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
  default : return null;
  }} 
  if(fieldId==13055347) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(13055347L); 
  case AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
  default : return null;
  }} 
  if(fieldId==2829207) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(2829207L); 
  case AttributeEnum.ListAttribute : return new ListAttribute("IdaMsg.OraEBSNodeType");
  // The element name nodeTypes and the list item type match the attributes on the nodeTypes
  // property.
  case AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute("nodeTypes") { Form=XmlSchemaForm.Unqualified };
  default : return null;
  }} break;
 case 8://---------------------------------------- 
  if(fieldId==11225418) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(11225418L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} break;
 case 9://---------------------------------------- 
  if(fieldId==1232979) { 
  switch(attributeName) {
  case AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember(1232979L); 
  case AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute();
  default : return null;
  }} break;
 
 }
 // Reached only for ids that match no branch above, since every matched id returns from its own
 // inner switch.
 return base.getFieldAttribute(fieldId, attributeName);
 } // get field attribute
 
/// <summary>
/// Returns new instances of the four class-level attributes declared on OraEBSAppNode. Any other
/// kind returns null without calling the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
  switch(attributeName) {
  case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
  case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(377963723L);
  case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
  // Mirrors the XmlRoot declaration on the class: same element name, namespace setting and
  // IsNullable=false.
  case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppNode") { Namespace="", IsNullable=false };
  default : return null;
 }}
} // end of  classs
 
 
} // namespace
