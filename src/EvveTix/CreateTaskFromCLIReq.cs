/*
 * Defines a request message with three optional members: a list of strings, a Header and a
 * TaskInfo. Each member can be reached as an ordinary property or through a numeric field id, so
 * generic message code can read, write and describe it. Every property setter also raises a
 * matching flag, and getFieldValue returns that flag, which tells an assigned member apart from
 * one left at its default. The id-keyed methods switch first on the id modulo 10 and then on the
 * exact id, and most of them hand unmatched ids to the base class. Names, ids and attribute values
 * declared on the class and properties are repeated in the descriptive methods, so a change in one
 * place must be copied to the others.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;



namespace EvveTix
{
/// <summary>
/// The ProtoClass id here must equal the id used in getClassDef and getClassAttribute, and the root
/// element name must equal the one getClassAttribute rebuilds.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(209531721)]
[XmlManagedMsg.ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskFromCLIReq", Namespace="", IsNullable=false)]
public class CreateTaskFromCLIReq : ProcessingInfoBase {

    /// <summary>
    /// Stays null until assigned; in that state getFieldValue hands out a fresh empty list instead
    /// of null.
    /// </summary>
    private System.Collections.Generic.List<string> cliParamsField;

    /// <summary>
    /// Set to true by any assignment through the cliParams setter, including an assignment of null,
    /// and never set back to false in this class.
    /// </summary>
    private bool cliParamsFieldSpecified;

    private Header headerField;

    private bool headerFieldSpecified;

    private TaskInfo taskInfoField;

    private bool taskInfoFieldSpecified;

    /// <summary>
    /// 15994566 % 10 = 6, so this field is handled in the case 6 branch of every id-keyed method;
    /// the element name, the list type and the ProtoMember id are repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cliParams", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832644)]
    [XmlManagedMsg.ProtoMember(15994566)]
    public System.Collections.Generic.List<string> cliParams {
        get { return this.cliParamsField;}
		set { this.cliParamsField = value; cliParamsFieldSpecified = true;}
    }

    /// <summary>
    /// The setter is empty, so assigning this property changes nothing; only assigning cliParams
    /// moves the flag.
    /// </summary>
    public bool iscliParamsSet { get {return this.cliParamsFieldSpecified;} set{} }

    /// <summary>
    /// 3465869 % 10 = 9, so header lives in the case 9 branches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832642)]
    [XmlManagedMsg.ProtoMember(3465869)]
    public Header header {
        get { return this.headerField;}
		set { this.headerField = value; headerFieldSpecified = true;}
    }

    public bool isheaderSet { get {return this.headerFieldSpecified;} set{} }

    /// <summary>
    /// 8963027 % 10 = 7, so taskInfo lives in the case 7 branches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832643)]
    [XmlManagedMsg.ProtoMember(8963027)]
    public TaskInfo taskInfo {
        get { return this.taskInfoField;}
		set { this.taskInfoField = value; taskInfoFieldSpecified = true;}
    }

    public bool istaskInfoSet { get {return this.taskInfoFieldSpecified;} set{} }

    /// <summary>
    /// Returns the class name, its namespace and the same ProtoClass id as the class attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
	return new Cdef("CreateTaskFromCLIReq", "EvveTix", 209531721);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its Specified flag. A null member is
    /// replaced by a new empty instance and false is returned, so these three ids never yield null.
    /// For example, id 8963027 gives 8963027 % 10 = 7, enters case 7, matches taskInfo and returns
    /// it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {


	// An id whose last digit matches a bucket but whose full value is not listed still reaches the
	// base class through the inner default.
	switch (fieldId % 10) {
	case 7:
	    {
	        switch (fieldId)
	        {

	        case 8963027: //  [209531721][taskInfo][class_] 
		    if(this.taskInfo == null) {
		        fieldValue = (new TaskInfo());
			    return false;
		    }
		    fieldValue = this.taskInfo;
		    // The backing field is assigned only by the setter, which raises the flag at the same
		    // time, so a non-null value here comes with true.
		    return taskInfoFieldSpecified;
	        default:
			    return base.getFieldValue(fieldId, ref fieldValue);
	        }
	    }
	case 6:
	    {
	        switch (fieldId)
	        {

	        case 15994566: //  [209531721][cliParams][list] 
		    if(this.cliParams == null) {
		        fieldValue = (new System.Collections.Generic.List<string>());
			    return false;
		    }
		    fieldValue = this.cliParams;
		    return cliParamsFieldSpecified;
	        default:
			    return base.getFieldValue(fieldId, ref fieldValue);
	        }
	    }
	case 9:
	    {
	        switch (fieldId)
	        {

	        case 3465869: //  [209531721][header][class_] 
		    if(this.header == null) {
		        fieldValue = (new Header());
			    return false;
		    }
		    fieldValue = this.header;
		    return headerFieldSpecified;
	        default:
			    return base.getFieldValue(fieldId, ref fieldValue);
	        }
	    }
	default:
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    }


    /// <summary>
    /// Assigns through the public properties, so the Specified flag becomes true even when
    /// fieldValue is null; a value of the wrong type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {

	switch (fieldId % 10) {
	case 7:
	    {
	        switch (fieldId)
	        {

	        case 8963027: //  [209531721][taskInfo][class_] 
		    this.taskInfo = (TaskInfo)fieldValue;
                return;
		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
	        }
	    }
	case 6:
	    {
	        switch (fieldId)
	        {

	        case 15994566: //  [209531721][cliParams][list] 
		    this.cliParams = (System.Collections.Generic.List<string>)fieldValue;
                return;
		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
	        }
	    }
	case 9:
	    {
	        switch (fieldId)
	        {

	        case 3465869: //  [209531721][header][class_] 
		    this.header = (Header)fieldValue;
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
    /// None of this class's fields is a map, so every call, including one that lands in bucket 7,
    /// goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

	switch (fieldId % 10) {
	case 7:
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
    /// Returns null for every id, cliParams included. Unlike the other id-keyed methods it never
    /// calls the base class, so inherited fields also get null here.
    /// </summary>
    public override Object getElementInstance(int fieldId) {

	switch (fieldId % 10) {
	case 7:
	    {
	        switch (fieldId)
	        {

	        default:
			return null;
	        }
	    }
	case 6:
	    {
	        switch (fieldId)
	        {

	        default:
			return null;
	        }
	    }
	case 9:
	    {
	        switch (fieldId)
	        {

	        default:
			return null;
	        }
	    }
	default:
		return null;
	}
    }

    /// <summary>
    /// With no map fields, both map-instance lookups return null for any id.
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
    /// Matches the name case-sensitively and returns the same id as the property's ProtoMember;
    /// other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){

	switch (fieldName) {

   	    case "cliParams": //  [209531721][cliParams][list] 
  	    return 15994566;
   	    case "header": //  [209531721][header][class_] 
  	    return 3465869;
   	    case "taskInfo": //  [209531721][taskInfo][class_] 
  	    return 8963027;
	    default: return base.getNameToFieldId (fieldName);
	}
    }

    /// <summary>
    /// Builds a new Fdef on each call; the first boolean is true only for cliParams, the single
    /// list field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

	switch (fieldId % 10) {
	case 7:
	    {
	        switch (fieldId)
	        {

	        case 8963027: //  [209531721][taskInfo][class_] 
		return new XmlManagedMsg.Fdef("taskInfo", PrimitiveType.class_, 8963027, false, false);
	        default:
			return base.getFieldDef(fieldId);
	        }
	    }
	case 6:
	    {
	        switch (fieldId)
	        {

	        case 15994566: //  [209531721][cliParams][list] 
		return new XmlManagedMsg.Fdef("cliParams", PrimitiveType.string_, 15994566, true, false);
	        default:
			return base.getFieldDef(fieldId);
	        }
	    }
	case 9:
	    {
	        switch (fieldId)
	        {

	        case 3465869: //  [209531721][header][class_] 
		return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false);
	        default:
			return base.getFieldDef(fieldId);
	        }
	    }
	default:
		return base.getFieldDef(fieldId);
	}
    }

    /// <summary>
    /// Appends this class's three definitions after those returned by the base class, in
    /// declaration order; the arguments must stay identical to those in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> lfdefs = base.getAllFields();

	lfdefs.Add (new XmlManagedMsg.Fdef("cliParams", PrimitiveType.string_, 15994566, true, false));
	lfdefs.Add (new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false));
	lfdefs.Add (new XmlManagedMsg.Fdef("taskInfo", PrimitiveType.class_, 8963027, false, false));
	return lfdefs;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property. A kind that the property
    /// does not declare returns null rather than reaching the base class; for example,
    /// ListAttribute for header (id 3465869, bucket 9) gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

	switch (fieldId % 10) {
	case 7:
	    {
	        switch (fieldId)
	        {

	        case 8963027: //  [209531721][taskInfo][class_] 
	            switch (attributeName) {
			    case AttributeEnum.XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832643 };
			    case AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(8963027);
		    default: return null;
	        }
	        default:
			return base.getFieldAttribute(fieldId, attributeName);
	        }
	    }
	case 6:
	    {
	        switch (fieldId)
	        {

	        case 15994566: //  [209531721][cliParams][list] 
	            switch (attributeName) {
			    case AttributeEnum.XmlElementAttribute:
				    // Only this field passes an explicit element name, matching the "cliParams"
				    // given on the property.
				    return new System.Xml.Serialization.XmlElementAttribute("cliParams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			    case AttributeEnum.ListAttribute:
				    return new XmlManagedMsg.ListAttribute("String");
			    case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832644 };
			    case AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(15994566);
		    default: return null;
	        }
	        default:
			return base.getFieldAttribute(fieldId, attributeName);
	        }
	    }
	case 9:
	    {
	        switch (fieldId)
	        {

	        case 3465869: //  [209531721][header][class_] 
	            switch (attributeName) {
			    case AttributeEnum.XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832642 };
			    case AttributeEnum.ProtoMember:
				    return new XmlManagedMsg.ProtoMember(3465869);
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
    /// Returns new instances that mirror the four class attributes; any other kind gives null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

	switch (attributeName) {

	    case AttributeEnum.ProtoContract:
		    return new XmlManagedMsg.ProtoContract();
	    case AttributeEnum.ProtoClass:
		    return new XmlManagedMsg.ProtoClass(209531721);
		case AttributeEnum.SerializableAttribute:
		    return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskFromCLIReq") { Namespace="", IsNullable=false };
    	default: return null;
	}
    }

    
}


}
