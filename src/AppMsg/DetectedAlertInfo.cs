/*
 * Holds an integer event id and a next trigger time kept as an unparsed string, each with a flag
 * that records whether it was ever assigned. It follows the same pattern as the other message
 * classes: XML and proto attributes on the properties, plus generic accessors keyed by numeric
 * field id that handle this class's two ids and pass every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg; 

namespace AppMsg
{
/// <summary>
/// The class id 519032744 and the root element name are repeated in getClassDef and
/// getClassAttribute and must stay in step with this attribute.
/// </summary>
[Serializable, XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(519032744), XmlRootAttribute("App_DetectedAlertInfo", Namespace = "", IsNullable = false)]
public class DetectedAlertInfo: ProcessingInfoBase
{
    /// <summary>
    /// Until assigned, eventId reads as 0, and only iseventIdSet tells that apart from an explicit
    /// 0.
    /// </summary>
    private int eventIdField;
    private bool eventIdFieldSpecified;
    private string nextTriggerTimeField;
    private bool nextTriggerTimeFieldSpecified;

    [XmlAttribute, XmlManagedMsg.ProtoMember(16006485)]
    public int eventId
    {
        get {
            return this.eventIdField;
        }
        set {
            this.eventIdField = value;
            this.eventIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes, so the flag changes only through the eventId setter.
    /// </summary>
    public bool iseventIdSet { get { return this.eventIdFieldSpecified; } set {} }

    [XmlAttribute, XmlManagedMsg.ProtoMember(8738738)]
    public string nextTriggerTime
    {
        get {
            return this.nextTriggerTimeField;
        }
        set {
            this.nextTriggerTimeField = value;
            this.nextTriggerTimeFieldSpecified = true;
        }
    }

    public bool isnextTriggerTimeSet { get { return this.nextTriggerTimeFieldSpecified; } set {} }

   override public XmlManagedMsg.Cdef getClassDef() 
   {
        return new XmlManagedMsg.Cdef("DetectedAlertInfo","AppMsg",519032744); } 

   /// <summary>
   /// 16006485 % 10 = 5 and 8738738 % 10 = 8, so each id has its own case. The return value is the
   /// Specified flag, and an unmatched id goes to the base class.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue)
   {

   switch(fieldId % 10) {

	case 5:
		if (fieldId == 16006485) { fieldValue = eventId; return eventIdFieldSpecified;}
	 break;

	case 8:
		if (fieldId == 8738738) { fieldValue = nextTriggerTime; return nextTriggerTimeFieldSpecified;}
	 break;

   }

   return base.getFieldValue(fieldId, ref fieldValue);

   } 

   /// <summary>
   /// (int) fieldValue throws NullReferenceException on null and InvalidCastException on any boxed
   /// type other than int; a null nextTriggerTime is stored and marks the field as set.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue)
   {
   switch(fieldId % 10) {

	case 5:
		if (fieldId == 16006485){ this.eventId = (int) fieldValue; return;}
	 break;

	case 8:
		if (fieldId == 8738738){ this.nextTriggerTime = (string) fieldValue; return;}
	 break;

   }

   base.setFieldValue(fieldId, fieldValue);
   } 
   
   override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
   {
	switch (fieldId % 10) {
   	}
   	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
   }

   override public object getElementInstance(int fieldId) 
   {
   		switch (fieldId % 10) {
	}
   		return null;
   }

   override public object getMapKeyInstance(int fieldId) 
   {
   		switch (fieldId % 10) {
	}
   		return null;
   }

   override public object getMapValueInstance(int fieldId) 
   {
   		switch (fieldId % 10) {
	}
   		return null;
   }

   /// <summary>
   /// Only these two exact, case-sensitive names are matched here; every other name is looked up in
   /// the base class.
   /// </summary>
   override public int getNameToFieldId(string fieldName)
   {
   	switch (fieldName) {
	case "eventId": return 16006485; 
	case "nextTriggerTime": return 8738738; 
	}
   	return base.getNameToFieldId(fieldName);
   }
   override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
   switch (fieldId % 10) {

	case 5:
		if (fieldId == 16006485) return new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.int_, 16006485, false, false);
	 break;

	case 8:
		if (fieldId == 8738738) return new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.string_, 8738738, false, false);
	 break;

   }

   return base.getFieldDef(fieldId);
   } 

   /// <summary>
   /// The base class's fields come first, then eventId and nextTriggerTime in that order.
   /// </summary>
   override public List<XmlManagedMsg.Fdef> getAllFields()
   {
   List<XmlManagedMsg.Fdef> flist = base.getAllFields();
   flist.Add( new XmlManagedMsg.Fdef("eventId", XmlManagedMsg.PrimitiveType.int_, 16006485, false, false));
   flist.Add( new XmlManagedMsg.Fdef("nextTriggerTime", XmlManagedMsg.PrimitiveType.string_, 8738738, false, false));

   return flist;
   } 

  /// <summary>
  /// For either known id, any attribute kind other than ProtoMember or XmlAttribute returns null;
  /// only unknown ids reach the base class.
  /// </summary>
  override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
   switch (fieldId % 10) {

	case 5:
		if (fieldId == 16006485) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16006485L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
	 break;

	case 8:
		if (fieldId == 8738738) {
		   switch(attributeName) {
		   	case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8738738L);
		   	case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
		   }
		   return null;
		}
	 break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
   }

/// <summary>
/// Returns null for any attribute kind other than the four class-level ones, without asking the
/// base class.
/// </summary>
override public Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch (attributeName) {
  case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
  case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(519032744);

  case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
  case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DetectedAlertInfo") { Namespace = "", IsNullable = false };
  }
   return null;
}
}
}
