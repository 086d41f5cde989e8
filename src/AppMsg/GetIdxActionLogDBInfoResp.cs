/*
 * Holds the response to the index action-log request: a client id, an application type id, a
 * subclient-index flag and a list of IndexDbInfo entries. As in the request class, each property
 * pairs its value with a specified flag raised only by its setter, and the generic field-id
 * methods switch on fieldId % 10 before comparing full ids, deferring unknown ids to
 * ProcessingInfoBase. The list field adds extra behaviour: getFieldValue substitutes an empty list
 * when it is null, and getElementInstance creates new IndexDbInfo items for it. Ids, names and
 * attribute values are duplicated across several methods and the declarations, so they must change
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable]
[ProtoClass(514859203)]
[ProtoContract]
[XmlRootAttribute("App_GetIdxActionLogDBInfoResp", Namespace="", IsNullable=false)]
public class GetIdxActionLogDBInfoResp : ProcessingInfoBase {

  private ulong clientIdField;
  private bool clientIdFieldSpecified;
  [ProtoMember(2438726)]
  [LocaleMsg(messageId = 36316949)]
  [XmlAttribute()]
  public ulong clientId {
    get { return this.clientIdField; } 
    set { clientIdField = value; clientIdFieldSpecified = true; }
  }

  public bool isclientIdSet {
    get { return this.clientIdFieldSpecified; }
    set { }
  }

  private int appTypeIdField;
  private bool appTypeIdFieldSpecified;
  [ProtoMember(6306678)]
  [LocaleMsg(messageId = 36316948)]
  [XmlAttribute()]
  public int appTypeId {
    get { return this.appTypeIdField; } 
    set { appTypeIdField = value; appTypeIdFieldSpecified = true; }
  }

  public bool isappTypeIdSet {
    get { return this.appTypeIdFieldSpecified; }
    set { }
  }

 	  /// <summary>
 	  /// The only collection field; it is never created here, so it stays null until something
 	  /// assigns it.
 	  /// </summary>
 	  private List<IndexDbInfo> indexDbInfoListField;
  private bool indexDbInfoListFieldSpecified;
  [ProtoMember(15350652)]
	  [LocaleMsg(messageId = 36316950)]
  [XmlElement("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.IndexDbInfo")]
  public List<IndexDbInfo> indexDbInfoList {
    get { return this.indexDbInfoListField; } 
    set { indexDbInfoListField = value; indexDbInfoListFieldSpecified = true; }
  }

  public bool isindexDbInfoListSet {
    get { return this.indexDbInfoListFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The accessor that reports this flag is named isisSubclientIndexEnabledSet, so code looking it
  /// up by name must use that exact spelling.
  /// </summary>
  private bool isSubclientIndexEnabledField;
  private bool isSubclientIndexEnabledFieldSpecified;
  [ProtoMember(13199536)]
  [XmlAttribute()]
  public bool isSubclientIndexEnabled {
    get { return this.isSubclientIndexEnabledField; } 
    set { isSubclientIndexEnabledField = value; isSubclientIndexEnabledFieldSpecified = true; }
  }

  public bool isisSubclientIndexEnabledSet {
    get { return this.isSubclientIndexEnabledFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The numeric id matches the ProtoClass attribute on the class.
  /// </summary>
  public override Cdef getClassDef() {return new Cdef("GetIdxActionLogDBInfoResp", "AppMsg",  514859203);}
  public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
  {
	// 15350652 % 10 = 2, 2438726 % 10 = 6, 13199536 % 10 = 6 and 6306678 % 10 = 8, so case 6 holds
	// two fields.
	switch (fieldId % 10) {
	case 2:
      if(fieldId == 15350652)
      {
        // The null check comes before the flag, so a null list is always reported as unset with a
        // fresh empty list, even after null was assigned explicitly and the flag became true.
        if(indexDbInfoList == null)
        {
          fieldValue = new List <IndexDbInfo>(); 
          return false;
        }
        // The stored list itself is handed out, so a caller that adds to fieldValue changes this
        // message's list.
        fieldValue = indexDbInfoList; return indexDbInfoListFieldSpecified; 
      }// end if field
	  break;
	case 6:
      if (fieldId == 2438726) {fieldValue = clientId; return clientIdFieldSpecified; }// end if field
      if (fieldId == 13199536) {fieldValue = isSubclientIndexEnabled; return isSubclientIndexEnabledFieldSpecified; }// end if field
      break;
	case 8:
      if (fieldId == 6306678) {fieldValue = appTypeId; return appTypeIdFieldSpecified; }// end if field
      break;
	}// end of field checking
	return base.getFieldValue (fieldId, ref fieldValue);
  }// end getFieldValue.

  public override void setFieldValue(int fieldId, System.Object fieldValue)
  {
	switch (fieldId % 10) {
	case 2:
      // Assigning null here still raises the specified flag, yet getFieldValue keeps reporting the
      // field as unset while the list is null.
      if (fieldId == 15350652) {indexDbInfoList = (List <IndexDbInfo>) fieldValue; return; }
      break;
	case 6:
      if (fieldId == 2438726) {clientId = (ulong) fieldValue; return; }
      if (fieldId == 13199536) {isSubclientIndexEnabled = (bool) fieldValue; return; }
      break;
	case 8:
      if (fieldId == 6306678) {appTypeId = (int) fieldValue; return; }
      break;
	}// end of field checking

	base.setFieldValue (fieldId, fieldValue);
  }// end setFieldValue.

  public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
  {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
  } // end addMapEntryInField

  /// <summary>
  /// Called to obtain a blank element for the list field; each call returns a new IndexDbInfo that
  /// the caller must add to the list itself.
  /// </summary>
  public override System.Object getElementInstance(int fieldId)
  {
     switch (fieldId % 10) {
     	case 2:
		if(fieldId == 15350652)
			{
				return new IndexDbInfo();

			}
		break;
	} // end of field

	// Every other id, including ids owned by the base class, gets null without consulting the
	// base.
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

  public override int	getNameToFieldId(String fieldName)
  {
		switch(fieldName)
		{
			case "clientId":
				return 2438726;
			case "appTypeId":
				return 6306678;
			case "indexDbInfoList":
				return 15350652;
			case "isSubclientIndexEnabled":
				return 13199536;
		}//end switch
		return base.getNameToFieldId(fieldName);	
  } // end getNameToFieldId

  public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
	case 2:
		if(fieldId == 15350652) {
			// The only Fdef in either message whose fourth argument is true, and the only class_
			// type, matching the list field.
			return new Fdef("indexDbInfoList", PrimitiveType.class_, 15350652, true, false);
		}
		break;
	case 6:
		if(fieldId == 2438726) {
			return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
		}
		if(fieldId == 13199536) {
			return new Fdef("isSubclientIndexEnabled", PrimitiveType.boolean_, 13199536, false, false);
		}
		break;
	case 8:
		if(fieldId == 6306678) {
			return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
		}
		break;
	}//end switch
	return base.getFieldDef(fieldId);
  }//end getFieldDef

  /// <summary>
  /// Unlike the declaration order, the list field is appended last, after the three scalar fields
  /// and after all base class fields.
  /// </summary>
  public override List<Fdef> getAllFields() { 
  System.Collections.Generic.List<Fdef> defs = base.getAllFields();
      defs.Add ( new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
      defs.Add ( new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
      defs.Add ( new Fdef("isSubclientIndexEnabled", PrimitiveType.boolean_, 13199536, false, false));
      defs.Add ( new Fdef("indexDbInfoList", PrimitiveType.class_, 15350652, true, false));
	return defs;
  } // end getAllFields

      /// <summary>
      /// For an owned id, any attribute kind not listed returns null directly; the list field
      /// answers XmlElement and List rather than XmlAttribute.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
	switch(fieldId % 10)
	{
		case 2:
			if(fieldId == 15350652)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("indexDbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IndexDbInfo");
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316950};
					case AttributeEnum.ProtoMember: return new ProtoMember(15350652);
					default: return null;
				}
			}
			break;
		case 6:
			if(fieldId == 2438726)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316949};
					case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			if(fieldId == 13199536)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(13199536);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			}
			break;
		case 8:
			if(fieldId == 6306678)
			{
				switch (attributeName)
				{
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36316948};
					case AttributeEnum.ProtoMember: return new ProtoMember(6306678);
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
		case AttributeEnum.ProtoClass: return new ProtoClass(514859203);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetIdxActionLogDBInfoResp") { Namespace = "", IsNullable = false};
		default: return null;
	}
  } // end getClassAttribute

} // end class definition
}// end namespace declaration
