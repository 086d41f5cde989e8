/*
 * Defines a response message carrying one list of ArchFile entries, whose presence is tracked by a
 * flag set when the list is assigned. Its id-based accessors handle only field id 5557942 and pass
 * every other id to ProcessingInfoBase. getElementInstance returns a new ArchFile for that id,
 * matching the element type named by the List annotation and by getFieldAttribute.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace IndexingMsg {
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(817935598)]
[XmlRoot(ElementName="Indexing_LiveUpdatesArchFileInfoResp", Namespace="", IsNullable=false)]
public class LiveUpdatesArchFileInfoResp : ProcessingInfoBase {
    /// <summary>
    /// Assigning the property, even with null or an empty list, marks the field specified; adding
    /// items to the existing list through the getter does not touch the flag.
    /// </summary>
    [XmlElement(ElementName="afiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IndexingMsg.ArchFile")]
    [XmlManagedMsg.ProtoMember(5557942)]
    public System.Collections.Generic.List<ArchFile> afiles {
        get {
            return this.afilesField;
        }
        set {
            this.afilesField = value;
            this.afilesFieldSpecified = true;
        }
    }
    public bool isafilesSet {
        get {
            return this.afilesFieldSpecified;
        }
        set {
            ;
        }
    }
    private System.Collections.Generic.List<ArchFile> afilesField;
    private bool afilesFieldSpecified;
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LiveUpdatesArchFileInfoResp", "IndexingMsg", 817935598);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
            {
                if ((fieldId == 5557942)) {
                    // A null list is reported as a new empty list with false, even if null was
                    // explicitly assigned and the flag is true; that list is not stored, so adding
                    // to it leaves afiles null.
                    if ((this.afiles == null)) {
                        fieldValue = new System.Collections.Generic.List<ArchFile>();
                        return false;
                    }
                    else {
                        fieldValue = this.afiles;
                        // Otherwise the stored list itself is returned, so changes a caller makes
                        // to it show up in this message.
                        return this.afilesFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
            {
                if ((fieldId == 5557942)) {
                    // The cast accepts null or a List<ArchFile>; any other object throws
                    // InvalidCastException.
                    this.afiles = ((System.Collections.Generic.List<ArchFile>)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((fieldId % 10)) {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// 5557942 % 10 = 2 selects this case; each call returns a new ArchFile whose four fields all
    /// report not specified.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
            {
                if ((fieldId == 5557942)) {
                    return new ArchFile();
                }
                break;
            }
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    /// <summary>
    /// Only the name afiles is recognised here; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "afiles": 
            {
                return 5557942;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
            {
                if ((fieldId == 5557942)) {
                    // The fourth argument is true for this list field, whereas every scalar field
                    // in ArchFile and LiveUpdatesArchFileInfoReq passes false.
                    return new XmlManagedMsg.Fdef("afiles", XmlManagedMsg.PrimitiveType.class_, 5557942, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> vars = base.getAllFields();
        vars.Add(new XmlManagedMsg.Fdef("afiles", XmlManagedMsg.PrimitiveType.class_, 5557942, true, false));
        return vars;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
            {
                if ((fieldId == 5557942)) {
                    // The list field carries three annotations, so ListAttribute, ProtoMember and
                    // XmlElementAttribute requests each get a new instance; any other kind returns
                    // null without reaching the base class.
                    if ((XmlManagedMsg.AttributeEnum.ListAttribute == attributeName)) {
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.ArchFile");
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                            return new XmlManagedMsg.ProtoMember(5557942);
                        }
                        else {
                            if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)) {
                                return new XmlElementAttribute("afiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class-level annotations are rebuilt with class id 817935598 and the root element name from
    /// the declaration; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(817935598);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("Indexing_LiveUpdatesArchFileInfoResp") { Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}
