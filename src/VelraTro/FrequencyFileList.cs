/*
 * Wraps a list of FrequencyFile records as one element-backed field, fileList, using the same
 * set-flag and id-based accessor pattern as FrequencyFile. Its id 2423866 ends in 6, so every id
 * switch here has only case 6. getElementInstance supplies a new FrequencyFile for each list item,
 * and getFieldValue hands out an empty list when none is stored.
 */
namespace VelraTro  {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


[System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFileList", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(31066518)]
[Serializable]
public class FrequencyFileList : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; fileListFieldSpecified is raised only by the property setter below.
    /// </summary>
    private List<VelraTro.FrequencyFile> fileListField;

    public bool fileListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("VelraTro.FrequencyFile")]
    [XmlManagedMsg.LocaleMsg(messageId=1962935276)]
    [XmlManagedMsg.ProtoMember(2423866)]
    public List<VelraTro.FrequencyFile> fileList {
        get {
            return this.fileListField;
        }
        // The list is stored by reference, so later changes to the caller's list show up here;
        // assigning null still marks the field set.
        set {
            this.fileListField = value;
            this.fileListFieldSpecified = true;
        }
    }

    public bool isfileListSet {
        get { return this.fileListFieldSpecified; }
        set { } 
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("FrequencyFileList", "VelraTro", 31066518);
        
        return def;
    }
    
    /// <summary>
    /// For fileList, a null list yields a new empty list and false, so this id never returns null;
    /// that empty list is not stored, so items added to it are not kept. Otherwise the stored list
    /// is returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 6:
                switch(fieldId)
                {
                    case 2423866:
                        if(fileList == null) {
                            fieldValue = new List<VelraTro.FrequencyFile>();
                            return false;
                        }
                        fieldValue = fileList;
                        return fileListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 6:
                switch (fieldId)
                {
                    case 2423866:
                        // A null value is accepted and marks the field set; a value of any other
                        // type throws InvalidCastException.
                        fileList = (List<VelraTro.FrequencyFile>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty FrequencyFile to serve as a list item for fileList; other ids give null
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 6:
                switch(fieldId)
                {
                    case 2423866:
                        return new VelraTro.FrequencyFile();
                }
                break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "fileList": return 2423866;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for this list field; the same Fdef is repeated in
    /// getAllFields and both must stay equal.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 6:
                switch (fieldId)
                {
                    case 2423866:
                        return new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.class_, 2423866, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("fileList", XmlManagedMsg.PrimitiveType.class_, 2423866, true, false));
        return l;
    }
    
    /// <summary>
    /// Recreates the property's ProtoMember, XmlElement (named fileList, unqualified form) and List
    /// attributes; any other attribute for this id, such as LocaleMsg, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 6:
                switch (fieldId)
                {
                    case 2423866:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2423866);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VelraTro.FrequencyFile");
                            default: return null;
                        };
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes, with the CVGui_FrequencyFileList root and
    /// ProtoClass id 31066518; other names give null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVGui_FrequencyFileList") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(31066518);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            default: return null;
        }
    }

  
    

}
}
