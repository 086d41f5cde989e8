/*
 * Holds a response made of a list of NFSShares entries and an optional GenericResp error, and
 * exposes both as XML-serialized properties and through the id-based accessors of
 * ProcessingInfoBase. Each public setter stores the value and raises a private flag, and
 * getFieldValue returns that flag so a caller can tell an assigned field from a default one. A
 * name maps to a numeric id through getNameToFieldId, and that id drives getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Ids this class does not
 * own are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppMsg {
/// <summary>
/// The ProtoClass id 509091626 is repeated in getClassDef and getClassAttribute, and all three must
/// stay equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509091626)]
[System.Xml.Serialization.XmlRootAttribute("App_GetNFSShareResp", Namespace="", IsNullable=false)]
public class GetNFSShareResp : ProcessingInfoBase  {


/// <summary>
/// The element name and ProtoMember id 1427983 are copied by hand into getFieldAttribute,
/// getNameToFieldId, getFieldDef and getAllFields, so a change here must be made there too.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("nfsShares", Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppMsg.NFSShares")]
[XmlManagedMsg.LocaleMsg(messageId=36316062)]
[XmlManagedMsg.ProtoMember(1427983)]
public List<NFSShares> nfsShares
{
    get {
        return this.nfsSharesField;
   }
   set {
        this.nfsSharesField = value;
        // Assigning marks the field as set even when the value is null, so isnfsSharesSet can be
        // true while the list is null.
        this.nfsSharesFieldSpecified = true;
   }
}
private List<NFSShares> nfsSharesField;
private bool nfsSharesFieldSpecified;
public bool isnfsSharesSet
{
    get { return this.nfsSharesFieldSpecified; }
    // Assignments are discarded, so the flag changes only through the nfsShares setter, and
    // nothing shown clears it once it is raised.
    set {}
}


/// <summary>
/// No element name is given, so the property name errorResp is used as the element name.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=36316063)]
[XmlManagedMsg.ProtoMember(10706424)]
public GenericResp errorResp
{
    get {
        return this.errorRespField;
   }
   set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
   }
}
private GenericResp errorRespField;
private bool errorRespFieldSpecified;
public bool iserrorRespSet
{
    get { return this.errorRespFieldSpecified; }
    set {}
}


/// <summary>
/// This function implements IXmlSerializer.getClassDef method.
/// </summary>
public override Cdef getClassDef() {
	// The id must equal the ProtoClass attribute value.
	Cdef cdef = new Cdef("GetNFSShareResp", "AppMsg", 509091626);
	return cdef;
}



/// <summary>
/// This function implements IXmlSerializer.getFieldValue method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns></returns>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The last decimal digit of the id picks a bucket before the exact comparison: 1427983 % 10 is 3
  // and 10706424 % 10 is 4, so a new field goes in the case for its own last digit.
  switch (fieldId % 10) {
    case 3 : {
      if (fieldId == 1427983) { //nfsShares
        // A null list yields a fresh empty list and false, even when null was assigned and the
        // flag is true, so callers never receive null from this branch.
        if (this.nfsShares == null) {
          fieldValue = new List<NFSShares>();
          return false;
        }
        fieldValue = this.nfsShares;
        // A non-null list is handed out by reference, so any change the caller makes to it shows
        // up in this object.
        return this.nfsSharesFieldSpecified;
      }
      break;
    }

    case 4 : {
      if (fieldId == 10706424) { //errorResp
        // errorResp gets the same substitution: null becomes a new GenericResp paired with false.
        if (this.errorResp == null) {
          fieldValue = new GenericResp();
          return false;
        }
        fieldValue = this.errorResp;
        return this.errorRespFieldSpecified;
      }
      break;
    }

  }
  // Ids not matched above, including ones that share a last digit but differ, are resolved by the
  // base class.
  return base.getFieldValue(fieldId, ref fieldValue);
}



/// <summary>
/// This function implements IXmlSerializer.setFieldValue method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 3 : {
      if (fieldId == 1427983) { //nfsShares
        // The cast throws InvalidCastException for a value of another type. A null value is
        // accepted and still raises the set flag through the property setter.
        this.nfsShares = (List<NFSShares>) fieldValue;
        return;
      }
      break;
    }

    case 4 : {
      if (fieldId == 10706424) { //errorResp
        this.errorResp = (GenericResp) fieldValue;
        return;
      }
      break;
    }

  }
  base.setFieldValue(fieldId, fieldValue);
}



/// <summary>
/// There are no map fields here, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  switch (fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}



public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
    case 3 : {
      // Only the nfsShares list has an element type, so this returns a new NFSShares for that id
      // and null for every other id, without asking the base class.
      if (fieldId == 1427983) {
        return new NFSShares();
      }
      break;
    }

  }
  return null;
}



/// <summary>
/// There are no map keys here, and this always returns null without asking the base class.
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
// Names are matched case-sensitively against the property names, and unknown names fall through to
// the base class.
switch(fieldName) {
  case "nfsShares" : return 1427983;
  case "errorResp" : return 10706424;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// This function implements IXmlSerializer.getFieldDef method.
/// </summary>
/// <param name="fieldId"></param>
/// <returns></returns>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 3 : {
      if (fieldId == 1427983) {
        // The fourth argument is true only for nfsShares, the one list-typed field; errorResp
        // passes false.
        return new Fdef("nfsShares", PrimitiveType.class_, 1427983, true, false);
      }
      break;
    }
    case 4 : {
      if (fieldId == 10706424) {
        return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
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
  // The base fields come first, then this class's fields in declaration order.
  List<Fdef> list = base.getAllFields();
  list.Add(new Fdef("nfsShares", PrimitiveType.class_, 1427983, true, false));
  list.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
  return list;
}

/// <summary>
/// This function implements IXmlSerializer.getFieldAttribute method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="attributeName"></param>
/// <returns></returns>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
// A known field asked for an attribute kind it does not carry returns null without asking the base
// class; only an unknown id reaches the base.
switch (fieldId % 10) {
case 3:
	switch(fieldId) {
		case 1427983: //nfsShares
			switch(attributeName) {
				case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("nfsShares") { Form = XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.NFSShares");
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316062};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1427983);
				default : return null;
			}
	}
break;
case 4:
	switch(fieldId) {
		case 10706424: //errorResp
			switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 36316063};
				case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10706424);
				// The attribute has no name, matching the declaration, so the property name is
				// used.
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
				default : return null;
			}
	}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// This function implements IXmlSerializer.getClassAttribute method.
/// </summary>
/// <param name="attributeName"></param>
/// <returns></returns>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 // Attribute kinds not listed return null, and the base class is never consulted for class
 // attributes.
 switch(attributeName) {
  case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
  case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(509091626);
  case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
  case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetNFSShareResp") { Namespace = "", IsNullable = false};
}
return null;
}

} // end of class

} // end of namespace AppMsg
