/*
 * Describes one NFS share entry: subclient and client ids and names, the NFS server name, a
 * storage policy id, the subclient status and an in-progress flag, all serialized as XML
 * attributes of a single element. GetNFSShareResp.nfsShares holds a list of these, and its
 * getElementInstance creates them. Each property setter stores the value and raises a private flag
 * that getFieldValue returns with the value, which separates assigned values from defaults such as
 * 0, false or null. The eight field ids must agree across the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the value accessors, and any
 * other id is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass id 513467887 is repeated in getClassDef and getClassAttribute and must stay equal
/// in all three.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513467887)]
[System.Xml.Serialization.XmlRootAttribute("App_NFSShares", Namespace="", IsNullable=false)]
public class NFSShares : ProcessingInfoBase  {


// Subclient ID 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316054)]
[XmlManagedMsg.ProtoMember(10794118)]
public System.Int32 subclientId
{
    get {
        return this.subclientIdField;
   }
   set {
        this.subclientIdField = value;
        // Assigning even 0 marks the field as set, and the flag is the only way to tell an
        // explicit 0 from the default.
        this.subclientIdFieldSpecified = true;
   }
}
private System.Int32 subclientIdField;
/// <summary>
/// This flag is false until the setter runs, and nothing shown resets it.
/// </summary>
private bool subclientIdFieldSpecified;
public bool issubclientIdSet
{
    get { return this.subclientIdFieldSpecified; }
    // Assigning to issubclientIdSet has no effect, because the flag follows only the subclientId
    // setter. Every other flag property in this class behaves the same way.
    set {}
}


// Server Client ID 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316057)]
[XmlManagedMsg.ProtoMember(2438726)]
public System.Int32 clientId
{
    get {
        return this.clientIdField;
   }
   set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
   }
}
private System.Int32 clientIdField;
private bool clientIdFieldSpecified;
public bool isclientIdSet
{
    get { return this.clientIdFieldSpecified; }
    set {}
}


// Nfs Server Name 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316059)]
[XmlManagedMsg.ProtoMember(13278345)]
public System.String nfsServerName
{
    get {
        return this.nfsServerNameField;
   }
   set {
        this.nfsServerNameField = value;
        // A null assignment still raises the flag, so isnfsServerNameSet can be true while the
        // name is null.
        this.nfsServerNameFieldSpecified = true;
   }
}
private System.String nfsServerNameField;
private bool nfsServerNameFieldSpecified;
public bool isnfsServerNameSet
{
    get { return this.nfsServerNameFieldSpecified; }
    set {}
}


// Client Name 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316058)]
[XmlManagedMsg.ProtoMember(11732214)]
public System.String clientName
{
    get {
        return this.clientNameField;
   }
   set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
   }
}
private System.String clientNameField;
private bool clientNameFieldSpecified;
public bool isclientNameSet
{
    get { return this.clientNameFieldSpecified; }
    set {}
}


// Nfs Storage Policy Id 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316060)]
[XmlManagedMsg.ProtoMember(16598104)]
public System.Int32 nfsSCPolicyId
{
    get {
        return this.nfsSCPolicyIdField;
   }
   set {
        this.nfsSCPolicyIdField = value;
        this.nfsSCPolicyIdFieldSpecified = true;
   }
}
private System.Int32 nfsSCPolicyIdField;
private bool nfsSCPolicyIdFieldSpecified;
public bool isnfsSCPolicyIdSet
{
    get { return this.nfsSCPolicyIdFieldSpecified; }
    set {}
}


// Is share in progress 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316061)]
[XmlManagedMsg.ProtoMember(14010240)]
public System.Boolean isInProcess
{
    get {
        return this.isInProcessField;
   }
   set {
        this.isInProcessField = value;
        // An explicit false marks the field as set, unlike the untouched default false.
        this.isInProcessFieldSpecified = true;
   }
}
private System.Boolean isInProcessField;
private bool isInProcessFieldSpecified;
/// <summary>
/// The name is formed as "is" plus the property name plus "Set", like every other flag property
/// here, which doubles the prefix for isInProcess.
/// </summary>
public bool isisInProcessSet
{
    get { return this.isInProcessFieldSpecified; }
    set {}
}


// Subclient Status 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316056)]
[XmlManagedMsg.ProtoMember(11192797)]
public System.Int32 subclientStatus
{
    get {
        return this.subclientStatusField;
   }
   set {
        this.subclientStatusField = value;
        this.subclientStatusFieldSpecified = true;
   }
}
private System.Int32 subclientStatusField;
private bool subclientStatusFieldSpecified;
public bool issubclientStatusSet
{
    get { return this.subclientStatusFieldSpecified; }
    set {}
}


// Subclient Name 
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=36316055)]
[XmlManagedMsg.ProtoMember(4977462)]
public System.String subclientName
{
    get {
        return this.subclientNameField;
   }
   set {
        this.subclientNameField = value;
        this.subclientNameFieldSpecified = true;
   }
}
private System.String subclientNameField;
private bool subclientNameFieldSpecified;
public bool issubclientNameSet
{
    get { return this.subclientNameFieldSpecified; }
    set {}
}


/// <summary>
/// This function implements IXmlSerializer.getClassDef method.
/// </summary>
public override Cdef getClassDef() {
	// The id must equal the ProtoClass value.
	Cdef cdef = new Cdef("NFSShares", "AppMsg", 513467887);
	return cdef;
}



/// <summary>
/// This function implements IXmlSerializer.getFieldValue method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns></returns>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // Ids are bucketed by their last decimal digit: 14010240 goes to 0, 4977462 to 2, 11732214 and
  // 16598104 to 4, 13278345 to 5, 2438726 to 6, 11192797 to 7 and 10794118 to 8. Digits 1, 3 and 9
  // have no fields here and go straight to the base.
  switch (fieldId % 10) {
    case 0 : {
      if (fieldId == 14010240) { //isInProcess
	// Value types are boxed into fieldValue, so a field that was never assigned comes back as
	// false together with a false flag.
	fieldValue = this.isInProcess;
        return this.isInProcessFieldSpecified;
      }
      break;
    }

    case 2 : {
      if (fieldId == 4977462) { //subclientName
	// Strings are returned as stored, so a name that was never assigned comes back as null with
	// false. Unlike GetNFSShareResp, nothing is substituted for null here.
	fieldValue = this.subclientName;
        return this.subclientNameFieldSpecified;
      }
      break;
    }

    case 4 : {
      // Two fields share the digit 4, so each is compared exactly in turn, and a third id ending
      // in 4 would need its own test here.
      if (fieldId == 11732214) { //clientName
	fieldValue = this.clientName;
        return this.clientNameFieldSpecified;
      }
      if (fieldId == 16598104) { //nfsSCPolicyId
	fieldValue = this.nfsSCPolicyId;
        return this.nfsSCPolicyIdFieldSpecified;
      }
      break;
    }

    case 5 : {
      if (fieldId == 13278345) { //nfsServerName
	fieldValue = this.nfsServerName;
        return this.nfsServerNameFieldSpecified;
      }
      break;
    }

    case 6 : {
      if (fieldId == 2438726) { //clientId
	fieldValue = this.clientId;
        return this.clientIdFieldSpecified;
      }
      break;
    }

    case 7 : {
      if (fieldId == 11192797) { //subclientStatus
	fieldValue = this.subclientStatus;
        return this.subclientStatusFieldSpecified;
      }
      break;
    }

    case 8 : {
      if (fieldId == 10794118) { //subclientId
	fieldValue = this.subclientId;
        return this.subclientIdFieldSpecified;
      }
      break;
    }

  }
  // Ids not matched above, including ones that share a bucket digit, are resolved by the base
  // class.
  return base.getFieldValue(fieldId, ref fieldValue);
}



/// <summary>
/// This function implements IXmlSerializer.setFieldValue method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 0 : {
      if (fieldId == 14010240) { //isInProcess
        // This is an unboxing cast: a null fieldValue throws NullReferenceException, and a boxed
        // value of any other type throws InvalidCastException.
        this.isInProcess = (System.Boolean) fieldValue;
        return;
      }
      break;
    }

    case 2 : {
      if (fieldId == 4977462) { //subclientName
        // A null string casts without error and still marks the field as set.
        this.subclientName = (System.String) fieldValue;
        return;
      }
      break;
    }

    case 4 : {
      if (fieldId == 11732214) { //clientName
        this.clientName = (System.String) fieldValue;
        return;
      }
      if (fieldId == 16598104) { //nfsSCPolicyId
        // The value must arrive boxed as exactly Int32; for example, a boxed 5L is rejected by the
        // unboxing cast.
        this.nfsSCPolicyId = (System.Int32) fieldValue;
        return;
      }
      break;
    }

    case 5 : {
      if (fieldId == 13278345) { //nfsServerName
        this.nfsServerName = (System.String) fieldValue;
        return;
      }
      break;
    }

    case 6 : {
      if (fieldId == 2438726) { //clientId
        this.clientId = (System.Int32) fieldValue;
        return;
      }
      break;
    }

    case 7 : {
      if (fieldId == 11192797) { //subclientStatus
        this.subclientStatus = (System.Int32) fieldValue;
        return;
      }
      break;
    }

    case 8 : {
      if (fieldId == 10794118) { //subclientId
        this.subclientId = (System.Int32) fieldValue;
        return;
      }
      break;
    }

  }
  // Unmatched ids are forwarded to the base class, which is also where ids sharing a bucket digit
  // with a field here end up.
  base.setFieldValue(fieldId, fieldValue);
}



/// <summary>
/// There are no map fields, so entries are always forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  switch (fieldId % 10) {

  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}



/// <summary>
/// There are no list fields, so this returns null for every id without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {

  }
  return null;
}



/// <summary>
/// There are no map keys or values; this method and getMapValueInstance always return null.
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
/// This function implements IXmlSerializer.getNameToFieldId method.
/// </summary>
/// <param name="fieldName"></param>
/// <returns></returns>
public override int getNameToFieldId(string fieldName) {
// Keys are the exact, case-sensitive property names; for example, subclientName maps to 4977462,
// and unknown names are resolved by the base class.
switch(fieldName) {
  case "subclientId" : return 10794118;
  case "clientId" : return 2438726;
  case "nfsServerName" : return 13278345;
  case "clientName" : return 11732214;
  case "nfsSCPolicyId" : return 16598104;
  case "isInProcess" : return 14010240;
  case "subclientStatus" : return 11192797;
  case "subclientName" : return 4977462;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// This function implements IXmlSerializer.getFieldDef method.
/// </summary>
/// <param name="fieldId"></param>
/// <returns></returns>
public override Fdef getFieldDef(int fieldId) {
  // This uses the same last-digit buckets as getFieldValue, and each PrimitiveType (boolean_,
  // string_ or int_) matches the property's C# type.
  switch (fieldId % 10) {
    case 0 : {
      if (fieldId == 14010240) {
        // The fourth argument is false for every field here, whereas GetNFSShareResp passes true
        // only for its list field.
        return new Fdef("isInProcess", PrimitiveType.boolean_, 14010240, false, false);
      }
      break;
    }
    case 2 : {
      if (fieldId == 4977462) {
        return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false);
      }
      break;
    }
    case 4 : {
      if (fieldId == 11732214) {
        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
      }
      if (fieldId == 16598104) {
        return new Fdef("nfsSCPolicyId", PrimitiveType.int_, 16598104, false, false);
      }
      break;
    }
    case 5 : {
      if (fieldId == 13278345) {
        return new Fdef("nfsServerName", PrimitiveType.string_, 13278345, false, false);
      }
      break;
    }
    case 6 : {
      if (fieldId == 2438726) {
        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
      }
      break;
    }
    case 7 : {
      if (fieldId == 11192797) {
        return new Fdef("subclientStatus", PrimitiveType.int_, 11192797, false, false);
      }
      break;
    }
    case 8 : {
      if (fieldId == 10794118) {
        return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
      }
      break;
    }
  }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// This function implements IXmlSerializer.getAllFields method.
/// </summary>
/// <returns></returns>
public override List<Fdef> getAllFields() {
  // The base fields come first, then the eight fields in declaration order, which differs from the
  // digit order the switches use.
  List<Fdef> list = base.getAllFields();
  list.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
  list.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
  list.Add(new Fdef("nfsServerName", PrimitiveType.string_, 13278345, false, false));
  list.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
  list.Add(new Fdef("nfsSCPolicyId", PrimitiveType.int_, 16598104, false, false));
  list.Add(new Fdef("isInProcess", PrimitiveType.boolean_, 14010240, false, false));
  list.Add(new Fdef("subclientStatus", PrimitiveType.int_, 11192797, false, false));
  list.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
  return list;
}

/// <summary>
/// This function implements IXmlSerializer.getFieldAttribute method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="attributeName"></param>
/// <returns></returns>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
// Each known field answers LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute, and any
// other attribute kind on a known field returns null instead of reaching the base class.
switch (fieldId % 10) {
case 0:
	switch(fieldId) {
		case 14010240: //isInProcess
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316061};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14010240);
				// A new XmlAttributeAttribute with no name, matching the property declarations, so
				// the property name serves as the attribute name.
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
	}
break;
case 2:
	switch(fieldId) {
		case 4977462: //subclientName
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316055};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4977462);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
	}
break;
case 4:
	// Both digit-4 fields appear as cases of this inner switch, mirroring the two tests in
	// getFieldValue.
	switch(fieldId) {
		case 11732214: //clientName
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316058};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
		case 16598104: //nfsSCPolicyId
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316060};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16598104);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
	}
break;
case 5:
	switch(fieldId) {
		case 13278345: //nfsServerName
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316059};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13278345);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
	}
break;
case 6:
	switch(fieldId) {
		case 2438726: //clientId
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316057};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
	}
break;
case 7:
	switch(fieldId) {
		case 11192797: //subclientStatus
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316056};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11192797);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
	}
break;
case 8:
	switch(fieldId) {
		case 10794118: //subclientId
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316054};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				default : return null;
			}
	}
break;
}
// Only ids with no matching case reach the base class here.
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// This function implements IXmlSerializer.getClassAttribute method.
/// </summary>
/// <param name="attributeName"></param>
/// <returns></returns>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 // Attribute kinds not listed return null, and the base class is not consulted.
 switch(attributeName) {
  case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
  case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(513467887);
  case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
  case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_NFSShares") { Namespace = "", IsNullable = false};
}
return null;
}

} // end of class

} // end of namespace AppMsg
