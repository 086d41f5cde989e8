/*
 * Defines two message classes derived from ProcessingInfoBase that can be written as XML through
 * System.Xml.Serialization attributes and also read and written by integer field id through the
 * XmlManagedMsg overrides. Each property setter raises a matching public Specified flag, so an
 * assigned value, even null or false, can be told apart from one never set. The id-based methods
 * dispatch first on fieldId % 10 and then on the exact id, and most of them hand any id they do
 * not declare to the base class. getNameToFieldId turns a property name into the id that the other
 * methods take.
 */
using System;
using System.Collections.Generic;
namespace IdaMsg {
/// <summary>
/// The class id 378136747 here must stay equal to the one in getClassDef and getClassAttribute,
/// which rebuild these same class-level attributes by hand.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(378136747)]
[System.Xml.Serialization.XmlRoot("Ida_OraEBSAppTier", Namespace="", IsNullable=false)]
public class OraEBSAppTier : ProcessingInfoBase {
  /// <summary>
  /// Each value field is paired with a public Specified flag. Setters only ever set the flag to
  /// true, and nothing in this class clears it, so resetting it means writing the public field
  /// directly.
  /// </summary>
  private string hostNameField;
  public bool hostNameFieldSpecified;
  /// <summary>
  /// Being a plain bool, linkStandby reads as false both when unset and when set to false;
  /// linkStandbyFieldSpecified is what separates the two cases.
  /// </summary>
  private bool linkStandbyField;
  public bool linkStandbyFieldSpecified;
  private string installGrpField;
  public bool installGrpFieldSpecified;
  private CommonMsg.UserPassword weblogicUserField;
  public bool weblogicUserFieldSpecified;
  private string standbyInfoField;
  public bool standbyInfoFieldSpecified;
  private CommonMsg.UserPassword unixUserField;
  public bool unixUserFieldSpecified;
  /// <summary>
  /// Both list fields stay null until assigned. getFieldValue hands out a new empty list in that
  /// case instead of null.
  /// </summary>
  private List<AppMetaData> metaData_listField;
  public bool metaData_listFieldSpecified;
  private List<OraEBSAppNode> appNodesField;
  public bool appNodesFieldSpecified;
  private CommonMsg.UserPassword appsUserField;
  public bool appsUserFieldSpecified;
  private string runProfileField;
  public bool runProfileFieldSpecified;

  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.ProtoMember(1232979)]
  public string hostName {
    get { return hostNameField; }
    set { hostNameField = value; hostNameFieldSpecified = true; } }
  /// <summary>
  /// The setter of each is...Set property discards the value it is given, so assigning to it
  /// changes nothing; the flag can only change through the value setter or the public field.
  /// </summary>
  public bool ishostNameSet { get { return hostNameFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.DefaultValue(defaultValue=false)]
  [XmlManagedMsg.ProtoMember(4328787)]
  public bool linkStandby {
    get { return linkStandbyField; }
    set { linkStandbyField = value; linkStandbyFieldSpecified = true; } }
  public bool islinkStandbySet { get { return linkStandbyFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.ProtoMember(11225418)]
  public string installGrp {
    get { return installGrpField; }
    set { installGrpField = value; installGrpFieldSpecified = true; } }
  public bool isinstallGrpSet { get { return installGrpFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(14099317)]
  public CommonMsg.UserPassword weblogicUser {
    get { return weblogicUserField; }
    set { weblogicUserField = value; weblogicUserFieldSpecified = true; } }
  public bool isweblogicUserSet { get { return weblogicUserFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.ProtoMember(11070715)]
  public string standbyInfo {
    get { return standbyInfoField; }
    set { standbyInfoField = value; standbyInfoFieldSpecified = true; } }
  public bool isstandbyInfoSet { get { return standbyInfoFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(13055347)]
  public CommonMsg.UserPassword unixUser {
    get { return unixUserField; }
    set { unixUserField = value; unixUserFieldSpecified = true; } }
  public bool isunixUserSet { get { return unixUserFieldSpecified; } set {} }

  /// <summary>
  /// With XmlElement on a List, XmlSerializer writes each item as its own repeated metaData_list
  /// element with no wrapper element. The List attribute names the item type that
  /// getElementInstance creates for this id.
  /// </summary>
  [System.Xml.Serialization.XmlElement("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("IdaMsg.AppMetaData")]
  [XmlManagedMsg.ProtoMember(1749902)]
  public List<AppMetaData> metaData_list {
    get { return metaData_listField; }
    set { metaData_listField = value; metaData_listFieldSpecified = true; } }
  public bool ismetaData_listSet { get { return metaData_listFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlElement("appNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("IdaMsg.OraEBSAppNode")]
  [XmlManagedMsg.ProtoMember(11130128)]
  public List<OraEBSAppNode> appNodes {
    get { return appNodesField; }
    set { appNodesField = value; appNodesFieldSpecified = true; } }
  public bool isappNodesSet { get { return appNodesFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(10985821)]
  public CommonMsg.UserPassword appsUser {
    get { return appsUserField; }
    set { appsUserField = value; appsUserFieldSpecified = true; } }
  public bool isappsUserSet { get { return appsUserFieldSpecified; } set {} }

  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.ProtoMember(8619166)]
  public string runProfile {
    get { return runProfileField; }
    set { runProfileField = value; runProfileFieldSpecified = true; } }
  public bool isrunProfileSet { get { return runProfileFieldSpecified; } set {} }

  /// <summary>
  /// Returns the class name, namespace and class id; these must match the ProtoClass attribute
  /// above.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OraEBSAppTier", "IdaMsg", 378136747); }
  /// <summary>
  /// Reads a field by id into fieldValue and returns its Specified flag. For example, 10985821 % 10
  /// is 1, which leads to the appsUser branch. Ids sharing a last digit are tested one after
  /// another: 4328787, 14099317 and 13055347 all end in 7.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 1: 
	if (fieldId == 10985821) {
	  // When an object field is null, the caller gets a new empty UserPassword and false, even if
	  // appsUser was explicitly set to null and its flag is true.
	  if (appsUser == null) { fieldValue = new CommonMsg.UserPassword(); return false;}
	  fieldValue = appsUser;
 	  return appsUserFieldSpecified; }
	break;
      case 2: 
	if (fieldId == 1749902) {
	  if (metaData_list == null) { fieldValue = new List<AppMetaData>(); return false;}
	  fieldValue = metaData_list;
 	  return metaData_listFieldSpecified; }
	break;
      case 5: 
	if (fieldId == 11070715) {
	  // String fields get no placeholder, so a null string is passed back as null, and the result
	  // is the Specified flag alone.
	  fieldValue = standbyInfo;
 	  return standbyInfoFieldSpecified; }
	break;
      case 6: 
	if (fieldId == 8619166) {
	  fieldValue = runProfile;
 	  return runProfileFieldSpecified; }
	break;
      case 7: 
	if (fieldId == 4328787) {
	  // The bool is boxed into fieldValue; an unset linkStandby yields false together with a false
	  // return value.
	  fieldValue = linkStandby;
 	  return linkStandbyFieldSpecified; }
	if (fieldId == 14099317) {
	  if (weblogicUser == null) { fieldValue = new CommonMsg.UserPassword(); return false;}
	  fieldValue = weblogicUser;
 	  return weblogicUserFieldSpecified; }
	if (fieldId == 13055347) {
	  if (unixUser == null) { fieldValue = new CommonMsg.UserPassword(); return false;}
	  fieldValue = unixUser;
 	  return unixUserFieldSpecified; }
	break;
      case 8: 
	if (fieldId == 11225418) {
	  fieldValue = installGrp;
 	  return installGrpFieldSpecified; }
	if (fieldId == 11130128) {
	  if (appNodes == null) { fieldValue = new List<OraEBSAppNode>(); return false;}
	  fieldValue = appNodes;
 	  return appNodesFieldSpecified; }
	break;
      case 9: 
	if (fieldId == 1232979) {
	  fieldValue = hostName;
 	  return hostNameFieldSpecified; }
	break;
    }
    // Any id that matched no branch falls through to the base class, including one whose last
    // digit matches a case here but whose full value does not.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes a field by id through its property, so the matching Specified flag becomes true. A
  /// value of the wrong runtime type throws InvalidCastException. For linkStandby a null value
  /// throws, because null cannot be unboxed to bool.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 1: 
	if (fieldId == 10985821) {
	  appsUser = (CommonMsg.UserPassword)fieldValue;
	  return; }
	break;
      case 2: 
	if (fieldId == 1749902) {
	  metaData_list = (List<AppMetaData>)fieldValue;
	  return; }
	break;
      case 5: 
	if (fieldId == 11070715) {
	  standbyInfo = (string)fieldValue;
	  return; }
	break;
      case 6: 
	if (fieldId == 8619166) {
	  runProfile = (string)fieldValue;
	  return; }
	break;
      case 7: 
	if (fieldId == 4328787) {
	  linkStandby = (bool)fieldValue;
	  return; }
	if (fieldId == 14099317) {
	  weblogicUser = (CommonMsg.UserPassword)fieldValue;
	  return; }
	if (fieldId == 13055347) {
	  unixUser = (CommonMsg.UserPassword)fieldValue;
	  return; }
	break;
      case 8: 
	if (fieldId == 11225418) {
	  installGrp = (string)fieldValue;
	  return; }
	if (fieldId == 11130128) {
	  appNodes = (List<OraEBSAppNode>)fieldValue;
	  return; }
	break;
      case 9: 
	if (fieldId == 1232979) {
	  hostName = (string)fieldValue;
	  return; }
	break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This class declares no map fields, so the switch is empty and every id goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Returns a new, empty item for the two list fields so a reader can fill it and add it to the
  /// list. Any other id, including ids the base class knows, gets null here.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
      case 2: 
	if (fieldId == 1749902) {
	  return new AppMetaData(); }
	break;
      case 8: 
	if (fieldId == 11130128) {
	  return new OraEBSAppNode(); }
	break;
    }
    return null;
  }
  /// <summary>
  /// This class has no map fields, so no id produces a key instance.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// The same holds for map values: every id returns null.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// The match is on the exact, case-sensitive property name. For example, "appsUser" gives
  /// 10985821, but "AppsUser" falls through to the base lookup.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "hostName": return 1232979;
      case "linkStandby": return 4328787;
      case "installGrp": return 11225418;
      case "weblogicUser": return 14099317;
      case "standbyInfo": return 11070715;
      case "unixUser": return 13055347;
      case "metaData_list": return 1749902;
      case "appNodes": return 11130128;
      case "appsUser": return 10985821;
      case "runProfile": return 8619166;
    }
    return base.getNameToFieldId(fieldName);
   }
  /// <summary>
  /// Builds the definition of one field: its name, primitive kind and id, followed by two flags.
  /// The first flag is true exactly for the list-typed fields, and the second is false for every
  /// field here.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 1: 
	if (fieldId == 10985821) {
	  return new XmlManagedMsg.Fdef("appsUser", XmlManagedMsg.PrimitiveType.class_, 10985821, false, false); }
	break;
      case 2: 
	if (fieldId == 1749902) {
	  return new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.class_, 1749902, true, false); }
	break;
      case 5: 
	if (fieldId == 11070715) {
	  return new XmlManagedMsg.Fdef("standbyInfo", XmlManagedMsg.PrimitiveType.string_, 11070715, false, false); }
	break;
      case 6: 
	if (fieldId == 8619166) {
	  return new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.string_, 8619166, false, false); }
	break;
      case 7: 
	if (fieldId == 4328787) {
	  return new XmlManagedMsg.Fdef("linkStandby", XmlManagedMsg.PrimitiveType.boolean_, 4328787, false, false); }
	if (fieldId == 14099317) {
	  return new XmlManagedMsg.Fdef("weblogicUser", XmlManagedMsg.PrimitiveType.class_, 14099317, false, false); }
	if (fieldId == 13055347) {
	  return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.class_, 13055347, false, false); }
	break;
      case 8: 
	if (fieldId == 11225418) {
	  return new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.string_, 11225418, false, false); }
	if (fieldId == 11130128) {
	  return new XmlManagedMsg.Fdef("appNodes", XmlManagedMsg.PrimitiveType.class_, 11130128, true, false); }
	break;
      case 9: 
	if (fieldId == 1232979) {
	  return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false); }
	break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Starts from the base class's list and adds this class's ten definitions. They repeat what
  /// getFieldDef returns, so a field that is added or changed must be updated in both places.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> c = base.getAllFields();
    // These entries are added in a different order from the property declarations: strings and the
    // bool first, then the object fields and lists.
    c.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
    c.Add(new XmlManagedMsg.Fdef("linkStandby", XmlManagedMsg.PrimitiveType.boolean_, 4328787, false, false));
    c.Add(new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.string_, 11225418, false, false));
    c.Add(new XmlManagedMsg.Fdef("standbyInfo", XmlManagedMsg.PrimitiveType.string_, 11070715, false, false));
    c.Add(new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.string_, 8619166, false, false));
    c.Add(new XmlManagedMsg.Fdef("weblogicUser", XmlManagedMsg.PrimitiveType.class_, 14099317, false, false));
    c.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.class_, 13055347, false, false));
    c.Add(new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.class_, 1749902, true, false));
    c.Add(new XmlManagedMsg.Fdef("appNodes", XmlManagedMsg.PrimitiveType.class_, 11130128, true, false));
    c.Add(new XmlManagedMsg.Fdef("appsUser", XmlManagedMsg.PrimitiveType.class_, 10985821, false, false));
    return c;
  }
  /// <summary>
  /// Rebuilds, on demand, the attributes declared on each property. For a known id, asking for an
  /// attribute kind the property does not carry returns null without consulting the base class; for
  /// example, XmlAttributeAttribute for appsUser gives null because appsUser is an element.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 1: 
	if (fieldId == 10985821) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(10985821);
	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
	return null; }
	break;
      case 2: 
	if (fieldId == 1749902) {
	  switch(attributeName) {
	    // List fields answer three kinds of request: their item type name, their proto id, and
	    // their XmlElement name with unqualified form.
	    case XmlManagedMsg.AttributeEnum.ListAttribute:
		  return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(1749902);
 	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		  return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
	return null; }
	break;
      case 5: 
	if (fieldId == 11070715) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(11070715);
	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		  return new System.Xml.Serialization.XmlAttributeAttribute(); }
	return null; }
	break;
      case 6: 
	if (fieldId == 8619166) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(8619166);
	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		  return new System.Xml.Serialization.XmlAttributeAttribute(); }
	return null; }
	break;
      case 7: 
	if (fieldId == 4328787) {
	  switch(attributeName) {
	    // Only linkStandby answers DefaultValueAttribute; every other field returns null for that
	    // kind.
	    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		  return new XmlManagedMsg.DefaultValueAttribute { defaultValue=false };
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(4328787);
	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		  return new System.Xml.Serialization.XmlAttributeAttribute(); }
	return null; }
	if (fieldId == 14099317) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(14099317);
	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
	return null; }
	if (fieldId == 13055347) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(13055347);
	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		  return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
	return null; }
	break;
      case 8: 
	if (fieldId == 11225418) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(11225418);
	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		  return new System.Xml.Serialization.XmlAttributeAttribute(); }
	return null; }
	if (fieldId == 11130128) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ListAttribute:
		  return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSAppNode");
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(11130128);
 	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		  return new System.Xml.Serialization.XmlElementAttribute("appNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
	return null; }
	break;
      case 9: 
	if (fieldId == 1232979) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(1232979);
	    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		  return new System.Xml.Serialization.XmlAttributeAttribute(); }
	return null; }
	break;
    }
    // The base class is consulted only for ids that matched no branch above.
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Each class-level attribute kind is rebuilt with the same values as the declaration; any other
  /// kind returns null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(378136747);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppTier") { Namespace="", IsNullable=false }; }
    return null;
  }
}
/// <summary>
/// This message has only one field, a list of IntegrationNode items, serialized under the root
/// element Ida_OraEBSIntegrationTier.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(374098654)]
[System.Xml.Serialization.XmlRoot("Ida_OraEBSIntegrationTier", Namespace="", IsNullable=false)]
public class OraEBSIntegrationTier : ProcessingInfoBase {
  /// <summary>
  /// Stays null until assigned; the paired flag becomes true on any assignment through the
  /// property, including null.
  /// </summary>
  private List<IntegrationNode> integrationNodesField;
  public bool integrationNodesFieldSpecified;

  [System.Xml.Serialization.XmlElement("integrationNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("IdaMsg.IntegrationNode")]
  [XmlManagedMsg.ProtoMember(14102845)]
  public List<IntegrationNode> integrationNodes {
    get { return integrationNodesField; }
    set { integrationNodesField = value; integrationNodesFieldSpecified = true; } }
  public bool isintegrationNodesSet { get { return integrationNodesFieldSpecified; } set {} }

  /// <summary>
  /// Returns the name, namespace and class id; the id must match ProtoClass 374098654 above.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OraEBSIntegrationTier", "IdaMsg", 374098654); }
  /// <summary>
  /// 14102845 % 10 is 5, so only case 5 can hold this class's field; every other id goes to the
  /// base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 5: 
	if (fieldId == 14102845) {
	  // As in OraEBSAppTier, a null list yields a new empty list and false, regardless of the
	  // Specified flag.
	  if (integrationNodes == null) { fieldValue = new List<IntegrationNode>(); return false;}
	  fieldValue = integrationNodes;
 	  return integrationNodesFieldSpecified; }
	break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Casts to List&lt;IntegrationNode&gt;; null is accepted and still marks the field as specified,
  /// while any other type throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 5: 
	if (fieldId == 14102845) {
	  integrationNodes = (List<IntegrationNode>)fieldValue;
	  return; }
	break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// With no map fields, every id goes to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Creates one IntegrationNode for a reader to fill and add to integrationNodes; any other id
  /// gets null.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
      case 5: 
	if (fieldId == 14102845) {
	  return new IntegrationNode(); }
	break;
    }
    return null;
  }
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
  /// The only name this class resolves is "integrationNodes"; every other name is looked up by the
  /// base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "integrationNodes": return 14102845;
    }
    return base.getNameToFieldId(fieldName);
   }
  /// <summary>
  /// The first flag is true because integrationNodes is a list, matching the entry added in
  /// getAllFields.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 5: 
	if (fieldId == 14102845) {
	  return new XmlManagedMsg.Fdef("integrationNodes", XmlManagedMsg.PrimitiveType.class_, 14102845, true, false); }
	break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Adds this class's single definition after all of the base class's definitions.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> c = base.getAllFields();
    c.Add(new XmlManagedMsg.Fdef("integrationNodes", XmlManagedMsg.PrimitiveType.class_, 14102845, true, false));
    return c;
  }
  /// <summary>
  /// For integrationNodes, a request for an attribute kind other than these three returns null
  /// instead of going to the base class.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 5: 
	if (fieldId == 14102845) {
	  switch(attributeName) {
	    case XmlManagedMsg.AttributeEnum.ListAttribute:
		  return new XmlManagedMsg.ListAttribute("IdaMsg.IntegrationNode");
	    case XmlManagedMsg.AttributeEnum.ProtoMember:
		  return new XmlManagedMsg.ProtoMember(14102845);
 	    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		  return new System.Xml.Serialization.XmlElementAttribute("integrationNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
	return null; }
	break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Rebuilds the class-level attributes declared on OraEBSIntegrationTier; unknown kinds return
  /// null.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(374098654);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSIntegrationTier") { Namespace="", IsNullable=false }; }
    return null;
  }
}
}
