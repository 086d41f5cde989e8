/*
 * Defines the reply that lists media agent details for a plan, together with warning and error
 * codes and messages, using the same assignment flags and field-id accessors as the other
 * messages. Unlike them, it has a list field, mediaAgentsList. getElementInstance supplies new
 * MediaAgentDetailsForPlan objects for that list, and its field definition is flagged differently
 * from the scalar fields. The five ids fall into three last-digit cases: warningCode and errorCode
 * share one case, and errorMessage and warningMessage share another, each testing the full ids in
 * turn. None of these members carries a LocaleMsg attribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;
namespace AppMsg  {
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass( 503578495 )]
[XmlRootAttribute("App_GetAssociatedMAsForPlanResp", Namespace="", IsNullable=false)]
public class GetAssociatedMAsForPlanResp   : ProcessingInfoBase  {
/// <summary>
/// Each Specified flag turns true when its property is assigned, even with null or zero, and
/// nothing here clears it.
/// </summary>
private int warningCodeField;
private bool warningCodeFieldSpecified;
private string errorMessageField;
private bool errorMessageFieldSpecified;
private int errorCodeField;
private bool errorCodeFieldSpecified;
private string warningMessageField;
private bool warningMessageFieldSpecified;
private System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsListField;
private bool mediaAgentsListFieldSpecified;


[XmlAttributeAttribute()]
[ProtoMember(5022633)]
public int warningCode {
    get {
        return this.warningCodeField;
    }
    set {
        this.warningCodeField = value;
        this.warningCodeFieldSpecified = true;
    }
}
   /// <summary>
   /// The setter does nothing; only assigning warningCode raises the flag.
   /// </summary>
   public bool iswarningCodeSet
    {
      get
      {
         return warningCodeFieldSpecified;
      }
      set
      {
      }
    }

[XmlAttributeAttribute()]
[ProtoMember(12053727)]
public string errorMessage {
    get {
        return this.errorMessageField;
    }
    set {
        this.errorMessageField = value;
        this.errorMessageFieldSpecified = true;
    }
}
   public bool iserrorMessageSet
    {
      get
      {
         return errorMessageFieldSpecified;
      }
      set
      {
      }
    }

[XmlAttributeAttribute()]
[ProtoMember(10268693)]
public int errorCode {
    get {
        return this.errorCodeField;
    }
    set {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
    }
}
   public bool iserrorCodeSet
    {
      get
      {
         return errorCodeFieldSpecified;
      }
      set
      {
      }
    }

[XmlAttributeAttribute()]
[ProtoMember(6447307)]
public string warningMessage {
    get {
        return this.warningMessageField;
    }
    set {
        this.warningMessageField = value;
        this.warningMessageFieldSpecified = true;
    }
}
   public bool iswarningMessageSet
    {
      get
      {
         return warningMessageFieldSpecified;
      }
      set
      {
      }
    }

/// <summary>
/// Because XmlElement is applied to the list, XmlSerializer writes each item as its own repeated
/// mediaAgentsList element with no wrapper element.
/// </summary>
[XmlElementAttribute("mediaAgentsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.MediaAgentDetailsForPlan")]
[ProtoMember(16599760)]
public System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsList {
    get {
        return this.mediaAgentsListField;
    }
    set {
        this.mediaAgentsListField = value;
        this.mediaAgentsListFieldSpecified = true;
    }
}
   public bool ismediaAgentsListSet
    {
      get
      {
         return mediaAgentsListFieldSpecified;
      }
      set
      {
      }
    }

override public    Cdef getClassDef(){
         return new  Cdef("GetAssociatedMAsForPlanResp","AppMsg", 503578495);

}
override public bool getFieldValue(int fieldId, ref Object  fieldValue)
{
switch (fieldId%10)
{
	 

	case (int) Fid.mediaAgentsList00 :
	if(Int32.Parse("16599760")==fieldId)
	{

		// A null list is returned as a new empty list with false. The new list is not stored, so
		// adding items to it leaves this object unchanged.
		if(mediaAgentsList != null)
		{
	    fieldValue = (Object )mediaAgentsList;

			return mediaAgentsListFieldSpecified;
		}
		else
		{
	    fieldValue = new System.Collections.Generic.List<MediaAgentDetailsForPlan>();

			return false;
		}
	}
	break;
	// warningCode (5022633) and errorCode (10268693) both end in 3, so this case checks each full
	// id.
	case (int) Fid.warningCode03 :
	if(Int32.Parse("5022633")==fieldId)
	{
	    fieldValue = (Object ) warningCode;
		return warningCodeFieldSpecified;
	}
	if(Int32.Parse("10268693")==fieldId)
	{
	    fieldValue = (Object ) errorCode;
		return errorCodeFieldSpecified;
	}
	break;
	// errorMessage (12053727) and warningMessage (6447307) both end in 7 and are told apart by the
	// full id.
	case (int) Fid.errorMessage07 :
	if(Int32.Parse("12053727")==fieldId)
	{
	    fieldValue = (Object ) errorMessage;
		return errorMessageFieldSpecified;
	}
	if(Int32.Parse("6447307")==fieldId)
	{
	    fieldValue = (Object ) warningMessage;
		return warningMessageFieldSpecified;
	}
	break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
override public void setFieldValue(int fieldId, Object  fieldValue)
{
switch (fieldId%10)
{
	case (int) Fid.mediaAgentsList00 :
	if(Int32.Parse("16599760")==fieldId)
	{
	    // The list is stored as the given reference, and null is accepted and still raises the
	    // flag. A value of any other collection type makes the cast throw.
	    mediaAgentsList = (System.Collections.Generic.List<MediaAgentDetailsForPlan>)fieldValue;
		return;
	}
	break;
	case (int) Fid.warningCode03 :
	if(Int32.Parse("5022633")==fieldId)
	{
	    warningCode = (int) fieldValue;
		return;
	}
	if(Int32.Parse("10268693")==fieldId)
	{
	    errorCode = (int) fieldValue;
		return;
	}
	break;
	case (int) Fid.errorMessage07 :
	if(Int32.Parse("12053727")==fieldId)
	{
	    errorMessage = (string) fieldValue;
		return;
	}
	if(Int32.Parse("6447307")==fieldId)
	{
	    warningMessage = (string) fieldValue;
		return;
	}
	break;
}
	base.setFieldValue(fieldId, fieldValue);
}
override public void addMapEntryInField(int fieldId, Object  fieldKeyContent, Object fieldValueContent)
{
switch (fieldId%10)
{
}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a new blank MediaAgentDetailsForPlan on each call for the list id. Every other id gets
/// null, and the base class is not consulted.
/// </summary>
override public Object getElementInstance(int fieldId)
{
switch (fieldId%10)
{

	case (int) Fid.mediaAgentsList00 :
	if(Int32.Parse("16599760")==fieldId)
	{
	return (Object) new MediaAgentDetailsForPlan();
	}
	break;
}
return null;
}
override public Object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}
override public Object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}
override public int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "warningCode":
    return 5022633;
case "errorMessage":
    return 12053727;
case "errorCode":
    return 10268693;
case "warningMessage":
    return 6447307;
case "mediaAgentsList":
    return 16599760;
}
	 return base.getNameToFieldId(fieldName);
}
  override public Fdef getFieldDef(int fieldId)
  {
switch (fieldId%10)
{

	case (int) Fid.mediaAgentsList00 :
	if(Int32.Parse("16599760")==fieldId)
	{
	// The fourth argument is true only for this list field; every scalar field passes false.
	return new Fdef("mediaAgentsList", PrimitiveType.class_, 16599760, true, false);
	}
	break;
	case (int) Fid.warningCode03 :
	if(Int32.Parse("5022633")==fieldId)
	{
	return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
	}
	if(Int32.Parse("10268693")==fieldId)
	{
	return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
	}
	break;
	case (int) Fid.errorMessage07 :
	if(Int32.Parse("12053727")==fieldId)
	{
	// errorMessage is described as wstring_, while warningMessage is string_, although both
	// properties are C# strings.
	return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
	}
	if(Int32.Parse("6447307")==fieldId)
	{
	return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
	}
	break;
}
	 return base.getFieldDef(fieldId);
}
  /// <summary>
  /// Inherited fields come first, followed by these five in declaration order.
  /// </summary>
  override public System.Collections.Generic.List<Fdef> getAllFields()
  {
      System.Collections.Generic.List<Fdef> r = base.getAllFields();
r.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
r.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
r.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
r.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
r.Add(new Fdef("mediaAgentsList", PrimitiveType.class_, 16599760, true, false));

      return r;
  }
  override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
switch (fieldId%10)
{

	case (int) Fid.mediaAgentsList00 :
	if(Int32.Parse("16599760")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlElementAttribute:
	        return new XmlElementAttribute("mediaAgentsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

	        // The list item type is named by its full type name as a string, matching the
	        // ListAttribute on the property.
	        case AttributeEnum.ListAttribute:
	        return new ListAttribute("AppMsg.MediaAgentDetailsForPlan");

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(16599760);

		default:
	        return null;
		} // switch attributeName
	}
	break;
	case (int) Fid.warningCode03 :
	if(Int32.Parse("5022633")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(5022633);

		default:
	        return null;
		} // switch attributeName
	}
	if(Int32.Parse("10268693")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(10268693);

		default:
	        return null;
		} // switch attributeName
	}
	break;
	case (int) Fid.errorMessage07 :
	if(Int32.Parse("12053727")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(12053727);

		default:
	        return null;
		} // switch attributeName
	}
	if(Int32.Parse("6447307")==fieldId)
	{
	    switch (attributeName) {

	       case AttributeEnum.XmlAttributeAttribute:
	        return new XmlAttributeAttribute();

	       case AttributeEnum.ProtoMember:
	        return new ProtoMember(6447307);

		default:
	        return null;
		} // switch attributeName
	}
	break;
}
	 return base.getFieldAttribute(fieldId, attributeName);
}
   /// <summary>
   /// Returns the four class-level attributes; any other kind gives null without asking the base
   /// class.
   /// </summary>
   override public  System.Attribute getClassAttribute( AttributeEnum attributeName)
   {
	    switch (attributeName) {


	       case AttributeEnum.SerializableAttribute:
	        return new SerializableAttribute();


	       case AttributeEnum.XmlRootAttribute:
	        return new XmlRootAttribute("App_GetAssociatedMAsForPlanResp"){Namespace="", IsNullable=false};


	       case AttributeEnum.ProtoContract:
	        return new ProtoContract();


	       case AttributeEnum.ProtoClass:
	        return new ProtoClass(503578495);

		default:
	        return null;
		} // switch attributeName
   }

}
}



namespace AppMsg {
public partial class Fid
{
    /// <summary>
    /// mediaAgentsList00 has the same value as pageSize00 in the request message. The distinct
    /// names let both live in the partial Fid class.
    /// </summary>
    public const int mediaAgentsList00 = 00;
    public const int warningCode03 = 03;
    public const int errorMessage07 = 07;
}
}
