/*
 * Defines the response message for an HTML-to-PDF conversion. It carries one converted file, held
 * with a flag that records whether it was assigned. It follows the same id-based access as the
 * request: the last digit of the id picks a bucket, an exact id match picks the field, and
 * anything else goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515962537L)]

    public class ConvertHtmlToPDFResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The paired flag is raised by the property setter even when the
        /// value assigned is null.
        /// </summary>
        private ExportFile convertedFileField;
        
        private bool convertedFileFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311614L)]
        [ProtoMember(6674990L)]

        public ExportFile convertedFile {
            get {
                return this.convertedFileField;
            }
            set {
                this.convertedFileField = value;
                this.convertedFileFieldSpecified = true;
            }
        }

        public bool isconvertedFileSet {
            get {
                return this.convertedFileFieldSpecified;
            }
            set {
                
            }
        }
public override Cdef getClassDef()
{
// Return a Cdef object
// That has ClassId='515962537'
// Classname='ConvertHtmlToPDFResp'
// Network='AppMsg'
return new Cdef("ConvertHtmlToPDFResp","AppMsg",515962537);
}
/// <summary>
/// 6674990 % 10 = 0, so this field is the only entry in bucket 0.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId % 10)
	{
		case 0:
			if(fieldId == 6674990)
			{
				// A null file yields a new ExportFile and false, so callers always receive an
				// object and must check the return value to see whether it holds data.
				if(convertedFile==null)
				{
					fieldValue=new ExportFile();
					return false;
				}
				fieldValue= convertedFile;
				return convertedFileFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the property, which raises the flag. A value that is not an ExportFile throws
/// InvalidCastException, and a null is stored and counted as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
		case 0:
		if(fieldId == 6674990)
		{
			convertedFile=(ExportFile) fieldValue;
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
/// <summary>
/// convertedFile is a single object, not a list, so no element instance is ever produced and the
/// base class is not asked.
/// </summary>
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
		case "convertedFile":
			return 6674990;
	}
	return base.getNameToFieldId(fieldName);
}
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
		case 0:
			if(fieldId== 6674990)
			{
				return new Fdef("convertedFile", PrimitiveType.class_, 6674990, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	System.Collections.Generic.List<Fdef> ret= base.getAllFields();
	ret.Add(new Fdef("convertedFile", PrimitiveType.class_, 6674990, false, false));
	return ret;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
		case 0:
		if(fieldId == 6674990)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311614};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6674990);
				default:
					return null;
			}
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns the four class-level attributes matching the declaration, and null for any other kind.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp"){Namespace="", IsNullable=false};
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(515962537);
		default:
			return null;
	}
}

}
}
