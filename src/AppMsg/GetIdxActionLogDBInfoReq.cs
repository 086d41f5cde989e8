/*
 * Holds one request message of six optional scalar fields and exposes them both as ordinary
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * property keeps a private value plus a "specified" flag that only its setter raises, so a caller
 * can tell an explicitly set zero or null from an untouched field. The generic methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId % 10 to
 * pick a small bucket, then compare the full id, and pass any id they do not own to the base
 * class. getNameToFieldId, getAllFields and the attribute methods repeat the same ids and
 * attribute values as the declarations, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// name in getClassAttribute; keep all three in step.
/// </summary>
[System.Serializable]
[ProtoClass(510724427)]
[ProtoContract]
[XmlRootAttribute("App_GetIdxActionLogDBInfoReq", Namespace="", IsNullable=false)]
public class GetIdxActionLogDBInfoReq : ProcessingInfoBase {

  private long jobIdField;
  /// <summary>
  /// Starts false and becomes true on the first assignment through jobId, even when the assigned
  /// value is 0; nothing in this class clears it again.
  /// </summary>
  private bool jobIdFieldSpecified;
  [ProtoMember(633272)]
  [LocaleMsg(messageId = 36316945)]
  [XmlAttribute()]
  public long jobId {
    get { return this.jobIdField; } 
    set { jobIdField = value; jobIdFieldSpecified = true; }
  }

  public bool isjobIdSet {
    get { return this.jobIdFieldSpecified; }
    // The setter discards its value, so assigning isjobIdSet has no effect; the flag can only be
    // raised by assigning jobId itself.
    set { }
  }

  private string backupSetGUIDField;
  private bool backupSetGUIDFieldSpecified;
  [ProtoMember(15257033)]
  [LocaleMsg(messageId = 36316947)]
  [XmlAttribute()]
  public string backupSetGUID {
    get { return this.backupSetGUIDField; } 
    set { backupSetGUIDField = value; backupSetGUIDFieldSpecified = true; }
  }

  public bool isbackupSetGUIDSet {
    get { return this.backupSetGUIDFieldSpecified; }
    set { }
  }

  private ulong clientIdField;
  private bool clientIdFieldSpecified;
  [ProtoMember(2438726)]
  [LocaleMsg(messageId = 36316944)]
  [XmlAttribute()]
  public ulong clientId {
    get { return this.clientIdField; } 
    set { clientIdField = value; clientIdFieldSpecified = true; }
  }

  public bool isclientIdSet {
    get { return this.clientIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The only enum-typed field; its Fdef is also the only one in this class whose last argument is
  /// true.
  /// </summary>
  private GetActionLogReqType reqTypeField;
  private bool reqTypeFieldSpecified;
  [ProtoMember(4209912)]
  [LocaleMsg(messageId = 36316943)]
  [XmlAttribute()]
  public GetActionLogReqType reqType {
    get { return this.reqTypeField; } 
    set { reqTypeField = value; reqTypeFieldSpecified = true; }
  }

  public bool isreqTypeSet {
    get { return this.reqTypeFieldSpecified; }
    set { }
  }

  private int briviLorIdField;
  private bool briviLorIdFieldSpecified;
  [ProtoMember(1107017)]
  [LocaleMsg(messageId = 36316946)]
  [XmlAttribute()]
  public int briviLorId {
    get { return this.briviLorIdField; } 
    set { briviLorIdField = value; briviLorIdFieldSpecified = true; }
  }

  public bool isbriviLorIdSet {
    get { return this.briviLorIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Unlike the other five fields this one carries no LocaleMsg attribute, and getFieldAttribute
  /// mirrors that by returning null for a LocaleMsg request on its id.
  /// </summary>
  private ulong indexServerClientIdField;
  private bool indexServerClientIdFieldSpecified;
  [ProtoMember(15004699)]
  [XmlAttribute()]
  public ulong indexServerClientId {
    get { return this.indexServerClientIdField; } 
    set { indexServerClientIdField = value; indexServerClientIdFieldSpecified = true; }
  }

  public bool isindexServerClientIdSet {
    get { return this.indexServerClientIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The numeric id matches the ProtoClass attribute on the class.
  /// </summary>
  public override Cdef getClassDef() {return new Cdef("GetIdxActionLogDBInfoReq", "AppMsg",  510724427);}
  public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
  {
	// The last decimal digit of the id picks the bucket, e.g. 633272 % 10 = 2 and 4209912 % 10 =
	// 2, so both share case 2 and are told apart by the full comparison.
	switch (fieldId % 10) {
	case 2:
      // The value is boxed into fieldValue either way; the return value is the specified flag, so
      // an unset field yields its default value together with false.
      if (fieldId == 633272) {fieldValue = jobId; return jobIdFieldSpecified; }// end if field
	  if (fieldId == 4209912) {fieldValue = reqType; return reqTypeFieldSpecified; }// end if field
      break;
	case 3:
      if (fieldId == 15257033) {fieldValue = backupSetGUID; return backupSetGUIDFieldSpecified; }// end if field
      break;
	case 6:
      if (fieldId == 2438726) {fieldValue = clientId; return clientIdFieldSpecified; }// end if field
      break;
	case 7:
      if (fieldId == 1107017) {fieldValue = briviLorId; return briviLorIdFieldSpecified; }// end if field
      break;
	case 9:
      if (fieldId == 15004699) {fieldValue = indexServerClientId; return indexServerClientIdFieldSpecified; }// end if field
      break;
	}// end of field checking
	// Reached for any id not matched above, including one whose bucket matched but whose full id
	// did not.
	return base.getFieldValue (fieldId, ref fieldValue);
  }// end getFieldValue.

  public override void setFieldValue(int fieldId, System.Object fieldValue)
  {
	// Each cast unboxes, so the boxed object must be exactly the field's type: an int boxed for
	// jobId (a long) throws InvalidCastException instead of widening.
	switch (fieldId % 10) {
	case 2:
      // Assigns through the property rather than the field so that the specified flag is raised
      // too.
      if (fieldId == 633272) {jobId = (long) fieldValue; return; }
      if (fieldId == 4209912) {reqType = (GetActionLogReqType) fieldValue; return; }
      break;
	case 3:
      if (fieldId == 15257033) {backupSetGUID = (string) fieldValue; return; }
      break;
	case 6:
      if (fieldId == 2438726) {clientId = (ulong) fieldValue; return; }
      break;
	case 7:
      if (fieldId == 1107017) {briviLorId = (int) fieldValue; return; }
      break;
	case 9:
      if (fieldId == 15004699) {indexServerClientId = (ulong) fieldValue; return; }
      break;
	}// end of field checking

	base.setFieldValue (fieldId, fieldValue);
  }// end setFieldValue.

  /// <summary>
  /// There are no map fields, so the empty switch falls straight through to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
  } // end addMapEntryInField

  /// <summary>
  /// No field here is a collection, so null is returned for every id without consulting the base
  /// class.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
     switch (fieldId % 10) {
     }
	return null;
  }// end getElementInstance

  public override System.Object getMapKeyInstance(int fieldId)
  {
     switch (fieldId % 10) {
     }
	return null;
  }// end getMapKeyInstance

  public override System.Object getMapValueInstance(int fieldId)
  {
     switch (fieldId % 10) {
     }
	return null;
  }// end getMapValueInstance

  /// <summary>
  /// Names are matched exactly and case-sensitively; an unknown name is resolved by the base class.
  /// </summary>
  public override int	getNameToFieldId(String fieldName)
  {
		switch(fieldName)
		{
			case "jobId":
				return 633272;
			case "backupSetGUID":
				return 15257033;
			case "clientId":
				return 2438726;
			case "reqType":
				return 4209912;
			case "briviLorId":
				return 1107017;
			case "indexServerClientId":
				return 15004699;
		}//end switch
		return base.getNameToFieldId(fieldName);	
  } // end getNameToFieldId

  /// <summary>
  /// Uses the same bucket-then-exact-id lookup as getFieldValue; the type code in each Fdef has to
  /// agree with the cast used in setFieldValue.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
	case 2:
		if(fieldId == 633272) {
			return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
		}
		if(fieldId == 4209912) {
			return new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true);
		}
		break;
	case 3:
		if(fieldId == 15257033) {
			return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false);
		}
		break;
	case 6:
		if(fieldId == 2438726) {
			return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
		}
		break;
	case 7:
		if(fieldId == 1107017) {
			return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
		}
		break;
	case 9:
		if(fieldId == 15004699) {
			return new Fdef("indexServerClientId", PrimitiveType.ulong_, 15004699, false, false);
		}
		break;
	}//end switch
	return base.getFieldDef(fieldId);
  }//end getFieldDef

  /// <summary>
  /// The base class fields come first and this class's six are appended in declaration order, each
  /// as a new Fdef on every call.
  /// </summary>
  public override List<Fdef> getAllFields() { 
  System.Collections.Generic.List<Fdef> defs = base.getAllFields();
      defs.Add ( new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
      defs.Add ( new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false));
      defs.Add ( new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
      defs.Add ( new Fdef("reqType", PrimitiveType.enum_, 4209912, false, true));
      defs.Add ( new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
      defs.Add ( new Fdef("indexServerClientId", PrimitiveType.ulong_, 15004699, false, false));
	return defs;
  } // end getAllFields

  /// <summary>
  /// For an owned id, any attribute kind not listed returns null directly without asking the base
  /// class; only ids this class does not own reach the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
	switch(fieldId % 10)
	{
		case 2:
			if(fieldId == 633272)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316945};
					case AttributeEnum.ProtoMember: return new ProtoMember(633272);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			if(fieldId == 4209912)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316943};
					case AttributeEnum.ProtoMember: return new ProtoMember(4209912);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		case 3:
			if(fieldId == 15257033)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316947};
					case AttributeEnum.ProtoMember: return new ProtoMember(15257033);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		case 6:
			if(fieldId == 2438726)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316944};
					case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		case 7:
			if(fieldId == 1107017)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316946};
					case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		case 9:
			if(fieldId == 15004699)
			{
				switch (attributeName)
				{
					// No LocaleMsg case, so that request falls to the default and returns null.
					case AttributeEnum.ProtoMember: return new ProtoMember(15004699);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
	}//end switch
	return base.getFieldAttribute(fieldId, attributeName);
  } // end getFieldAttribute

  /// <summary>
  /// Does not defer to the base class: any kind other than these four yields null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
	switch(attributeName)
	{
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(510724427);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetIdxActionLogDBInfoReq") { Namespace = "", IsNullable = false};
		default: return null;
	}
  } // end getClassAttribute

} // end class definition
}// end namespace declaration
