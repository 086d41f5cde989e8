/*
 * Carries a response holding a list of SmartFolderFilter entries in the single field filters, id
 * 1090555, which falls in last-digit bucket 5, the bucket these methods label as repeated or map.
 * Assigning the list through its setter raises the specified flag, and getFieldValue and
 * setFieldValue move the whole list in and out. getElementInstance supplies a new
 * SmartFolderFilter for this id. Ids not matched here go to ProcessingInfoBase, except in the
 * element and map-instance lookups, which return null.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;


[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518232692)]
[System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersResp", Namespace="", IsNullable=false)]
public class SmartFolderFiltersResp : ProcessingInfoBase
{
    
    /// <summary>
    /// The getter hands out this same list, so items added or removed through it change the message
    /// without touching the specified flag.
    /// </summary>
    private System.Collections.Generic.List<SmartFolderFilter> filtersField;
    
    /// <summary>
    /// Set by any assignment to filters, null included, and never cleared by this class.
    /// </summary>
    private bool filtersFieldSpecified;
    

    /// <summary>
    /// XmlElementAttribute on a list writes each item as its own "filters" element with no wrapping
    /// element. The List attribute names the element type by its full name as a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SmartFolderFilter")]
    [XmlManagedMsg.LocaleMsg(messageId = 36313110)]
    [XmlManagedMsg.ProtoMember(1090555)]
    public System.Collections.Generic.List<SmartFolderFilter> filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    public bool isfiltersSet { 
        get { return this.filtersFieldSpecified; } 
        set { } 
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SmartFolderFiltersResp", "AppMsg", 518232692);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5: // repeated or map
                switch (fieldId) {
                    case 1090555:
                        // For a null list, an empty List is returned with false and is not stored,
                        // so items added to that returned list are lost.
                        if (this.filters == null) {
                            fieldValue = new List<SmartFolderFilter>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;

                }   
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5: // repeated or map
                switch (fieldId) {
                    case 1090555:
                        // Only a List<SmartFolderFilter> or null gets through the cast. Null still
                        // marks the field as specified, and any other type throws
                        // InvalidCastException.
                        this.filters = (List<SmartFolderFilter>)fieldValue;
                        return;
                }   
                break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// filters is a list rather than a map, so although its id is in bucket 5, no entry is added
    /// here and every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 5:

                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5: // repeated
                switch (fieldId) {
                    case 1090555:
                        // Each call gives a separate new instance, so elements built from it share
                        // no state.
                        return new SmartFolderFilter();
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// There is no map field here, so null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:
                break;
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "filters":
                return 1090555;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5: // repeated or map
                switch (fieldId)         {
                         case 1090555:
                             // The fourth argument is true here, on the list field, while the
                             // single-valued fields of PerformSmartFolderReq and
                             // PerformSmartFolderResp pass false. getAllFields must use the same
                             // values.
                             return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false);
                        }   
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        // Appends filters after the base class's fields.
        fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5: // repeated or map
                switch (fieldId)         {
                    case 1090555:
                        // Returns new attributes that match the property's four declared
                        // attributes; any other kind gives null for this id rather than the base
                        // class's result.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderFilter");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313110
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555);
                        }   return null;
                }   
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // ProtoClass 518232692 here must equal the number in the class attribute and in
        // getClassDef; kinds not listed return null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(518232692);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersResp") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }

}
