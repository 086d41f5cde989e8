/*
 * Carries the response to a smart-folder operation: the resulting folder details and a GenericResp
 * error, each optional. As in the request type, each property setter raises a per-field specified
 * flag. The id-based lookups try this class's two fields first and otherwise defer to
 * ProcessingInfoBase. folderDetail reuses id 13932127 from PerformSmartFolderReq, but its locale
 * message id here is 36313119 rather than 36313118.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;



/// <summary>
/// The ProtoClass number 511917702 also appears in getClassDef and getClassAttribute, and all three
/// must agree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511917702)]
[System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderResp", Namespace="", IsNullable=false)]
public class PerformSmartFolderResp : ProcessingInfoBase
{
    
    private SmartFolderEntityInfo folderDetailField;
    
    /// <summary>
    /// True once folderDetail has been assigned, null included; nothing in this class sets it back
    /// to false.
    /// </summary>
    private bool folderDetailFieldSpecified;
    
    private GenericResp errorField;
    
    /// <summary>
    /// The same rule holds for error: any assignment, including null, marks it as specified.
    /// </summary>
    private bool errorFieldSpecified;
    

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36313119)]
    [XmlManagedMsg.ProtoMember(13932127)]
    public SmartFolderEntityInfo folderDetail {
        get {
            return this.folderDetailField;
        }
        set {
            this.folderDetailField = value;
            this.folderDetailFieldSpecified = true;
        }
    }

    public bool isfolderDetailSet { 
        get { return this.folderDetailFieldSpecified; } 
        set { } 
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36313120)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops whatever is assigned, so only the error setter changes the flag.
    /// </summary>
    public bool iserrorSet { 
        get { return this.errorFieldSpecified; } 
        set { } 
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PerformSmartFolderResp", "AppMsg", 511917702);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12898824 % 10 is 4 and 13932127 % 10 is 7, which is why error sits under case 4 and
        // folderDetail under case 7. An id must match both the bucket and the inner case to be
        // handled here.
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        // A null error yields a new, unstored GenericResp and false, even when
                        // null was assigned explicitly and iserrorSet is true. Callers that rely
                        // on the return value therefore see such a field as absent.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;

                } // end switch on field id
                break;
            case 7:
                switch (fieldId) {
                    case 13932127:
                        if (this.folderDetail == null) {
                            fieldValue = new SmartFolderEntityInfo();
                            return false;
                        }
                        fieldValue = this.folderDetail;
                        return this.folderDetailFieldSpecified;

                } // end switch on field id
                break;
        }

       return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 12898824:
                        // Casting to a reference type lets null through, so assigning null here
                        // still marks error as specified; a value of any other type throws
                        // InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                        return;

                } // end switch on field id
                break;
            case 7:
                switch (fieldId) {
                    case 13932127:
                        this.folderDetail = (SmartFolderEntityInfo)fieldValue;
                        return;

                } // end switch on field id
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so entries for every id are left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 5:

                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never asks the base class; neither field here is repeated.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        switch (fieldId % 10) {
            case 5:
                switch (fieldId) {

                }
                break;
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2:

                break;
        }

        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, returns null for every id without deferring to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:

                break;
        }
        return null;
    }

    /// <summary>
    /// Property names are matched exactly and case-sensitively: "error" gives 12898824, and
    /// anything not listed goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "folderDetail":
                return 13932127;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId)         {
                         case 12898824:
                             // Both fields are nested class values with the same flags, and only
                             // the name and id differ. These definitions must match getAllFields.
                             return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                        } // end switch on field id
                break;
            case 7:
                switch (fieldId)         {
                         case 13932127:
                             return new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.class_, 13932127, false, false);
                        } // end switch on field id
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then folderDetail and error in declaration order, each as a
        // newly created Fdef.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.class_, 13932127, false, false));
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId)         {
                    case 12898824:
                        // A known id with an attribute kind the property does not carry returns
                        // null here rather than the base class's answer. An unknown id reaches the
                        // base class after the outer switch.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313120
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }   return null;
                }
                break;
            case 7:
                switch (fieldId)         {
                    case 13932127:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Message id 36313119 differs from the 36313118 used by the
                                // request's folderDetail, while proto member 13932127 is shared by
                                // both. This value must equal the property's LocaleMsg attribute.
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313119
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13932127);
                        }   return null;
                }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new instances of the class's four declared attributes, with 511917702 as the
        // ProtoClass number, and null for any other kind.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511917702);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderResp") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }

}
