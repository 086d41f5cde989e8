/*
 * Defines a notification message whose only content is a JSON text carried as an XML attribute.
 * The text is held in a field paired with a flag that its setter raises. It offers the same
 * id-based access as the other messages: the last digit of the id picks a bucket, an exact id
 * picks the field, and other ids and names go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Notification", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507895051L)]

    public class Notification : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The content is stored as given, and nothing in this class parses it
        /// as JSON.
        /// </summary>
        private string jsonMessageField;
        
        private bool jsonMessageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311615L)]
        [ProtoMember(4249087L)]

        public string jsonMessage {
            get {
                return this.jsonMessageField;
            }
            set {
                this.jsonMessageField = value;
                this.jsonMessageFieldSpecified = true;
            }
        }

        public bool isjsonMessageSet {
            get {
                return this.jsonMessageFieldSpecified;
            }
            set {
                
            }
        }
public override Cdef getClassDef()
{
// Return a Cdef object
// That has ClassId='507895051'
// Classname='Notification'
// Network='AppMsg'
return new Cdef("Notification","AppMsg",507895051);
}
/// <summary>
/// 4249087 % 10 = 7, so this field lives in bucket 7.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId % 10)
	{
		case 7:
			if(fieldId == 4249087)
			{
				// Unlike the class-typed fields in the other messages, a null string is not
				// replaced. fieldValue receives null and the flag, which is false until the setter
				// runs.
				fieldValue= jsonMessage;
				return jsonMessageFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Casting to string accepts null, so setFieldValue with null stores null and still marks the field
/// as set. A non-string value throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
		case 7:
		if(fieldId == 4249087)
		{
			jsonMessage=(string) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	return null;
}
public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	return null;
}
public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	return null;
}
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
		case "jsonMessage":
			return 4249087;
	}
	return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
		case 7:
			if(fieldId== 4249087)
			{
				return new Fdef("jsonMessage", PrimitiveType.string_, 4249087, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	System.Collections.Generic.List<Fdef> ret= base.getAllFields();
	ret.Add(new Fdef("jsonMessage", PrimitiveType.string_, 4249087, false, false));
	return ret;
}
/// <summary>
/// The LocaleMsgAttribute id 36311615 and the ProtoMember id must match the attributes on the
/// jsonMessage property.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
		case 7:
		if(fieldId == 4249087)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311615};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4249087);
				default:
					return null;
			}
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the attributes on the class declaration, and returns null for any other kind.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_Notification"){Namespace="", IsNullable=false};
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(507895051);
		default:
			return null;
	}
}

}
}
