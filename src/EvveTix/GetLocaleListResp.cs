/*
 * Defines a response message carrying one optional list of LocaleInfo objects, reachable by
 * property and through field id 16217624 so generic message code can read, write and describe it.
 * The setter raises a flag that getFieldValue returns, which separates an assigned list from one
 * never touched. Id-keyed lookups switch first on the id modulo 10 (16217624 % 10 = 4) and then on
 * the exact id, and most of them hand unmatched ids to the base class. Names, ids and attribute
 * values are repeated across the property attributes and the descriptive methods and must be kept
 * in step.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;



namespace EvveTix
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(203523806)]
[XmlManagedMsg.ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetLocaleListResp", Namespace="", IsNullable=false)]
public class GetLocaleListResp : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; in that state getFieldValue reports a fresh empty list together with
    /// false.
    /// </summary>
    private System.Collections.Generic.List<LocaleInfo> localeListField;

    /// <summary>
    /// Set by any assignment through localeList, null included; nothing in this class clears it.
    /// </summary>
    private bool localeListFieldSpecified;

    /// <summary>
    /// The element type named in the List attribute must match the one rebuilt in getFieldAttribute
    /// and the instance created by getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("localeList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.LocaleInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832637)]
    [XmlManagedMsg.ProtoMember(16217624)]
    public System.Collections.Generic.List<LocaleInfo> localeList {
        get { return this.localeListField;}
		set { this.localeListField = value; localeListFieldSpecified = true;}
    }

    /// <summary>
    /// The empty setter ignores assignments; the flag follows localeList only.
    /// </summary>
    public bool islocaleListSet { get {return this.localeListFieldSpecified;} set{} }

    public override Cdef getClassDef()
    {
	return new Cdef("GetLocaleListResp", "EvveTix", 203523806);
    }

    /// <summary>
    /// For 16217624, a null list yields a new empty List&lt;LocaleInfo&gt; and false. A list
    /// assigned through the property, even an empty one, yields that same list and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {


	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 16217624: //  [203523806][localeList][list] 
		    if(this.localeList == null) {
		        fieldValue = (new System.Collections.Generic.List<LocaleInfo>());
			    return false;
		    }
		    fieldValue = this.localeList;
		    return localeListFieldSpecified;
	        default:
			    return base.getFieldValue(fieldId, ref fieldValue);
	        }
	    }
	default:
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    }


    /// <summary>
    /// The cast throws if fieldValue is not a List&lt;LocaleInfo&gt;; a null value is stored and
    /// still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 16217624: //  [203523806][localeList][list] 
		    this.localeList = (System.Collections.Generic.List<LocaleInfo>)fieldValue;
                return;
		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
	        }
	    }
	default:
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
    }

    /// <summary>
    /// The class has no map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    return;
	        }
	    }
	default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
    }

    /// <summary>
    /// Only localeList gets a result here: a new default LocaleInfo on each call. Every other id,
    /// inherited ones included, gets null because the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 16217624: //  [203523806][localeList][list] 
		return new LocaleInfo();
	        default:
			return null;
	        }
	    }
	default:
		return null;
	}
    }

    /// <summary>
    /// No map fields, so both map-instance lookups return null for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {

		switch (fieldId % 10) {
		default:
			return null;
		}
    }

    public override Object getMapValueInstance(int fieldId) {

		switch (fieldId % 10) {
		default:
			return null;
		}
    }

    /// <summary>
    /// A case-sensitive name match returns the ProtoMember id; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){

	switch (fieldName) {

   	    case "localeList": //  [203523806][localeList][list] 
  	    return 16217624;
	    default: return base.getNameToFieldId (fieldName);
	}
    }

    /// <summary>
    /// Marked as a list with class_ type because its elements are LocaleInfo objects rather than
    /// primitives.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 16217624: //  [203523806][localeList][list] 
		return new XmlManagedMsg.Fdef("localeList", PrimitiveType.class_, 16217624, true, false);
	        default:
			return base.getFieldDef(fieldId);
	        }
	    }
	default:
		return base.getFieldDef(fieldId);
	}
    }

    /// <summary>
    /// Appends the localeList definition after the base class's list; its arguments must match
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdefs = base.getAllFields();

	lfdefs.Add (new XmlManagedMsg.Fdef("localeList", PrimitiveType.class_, 16217624, true, false));
	return lfdefs;
    }

    /// <summary>
    /// Attribute kinds not declared on localeList, such as XmlAttributeAttribute, return null
    /// instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

	switch (fieldId % 10) {
	case 4:
	    {
	        switch (fieldId)
	        {

	        case 16217624: //  [203523806][localeList][list] 
	            switch (attributeName) {
			    case AttributeEnum.XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute("localeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			    case AttributeEnum.ListAttribute:
				    return new XmlManagedMsg.ListAttribute("EvveTix.LocaleInfo");
			    case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832637 };
			    case AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(16217624);
		    default: return null;
	        }
	        default:
			return base.getFieldAttribute(fieldId, attributeName);
	        }
	    }
	default:
		return base.getFieldAttribute(fieldId, attributeName);
	}
    }

    /// <summary>
    /// Mirrors the four class attributes as new objects; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

	switch (attributeName) {

	    case AttributeEnum.ProtoContract:
		    return new XmlManagedMsg.ProtoContract();
	    case AttributeEnum.ProtoClass:
		    return new XmlManagedMsg.ProtoClass(203523806);
		case AttributeEnum.SerializableAttribute:
		    return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetLocaleListResp") { Namespace="", IsNullable=false };
    	default: return null;
	}
    }

    
}


}
