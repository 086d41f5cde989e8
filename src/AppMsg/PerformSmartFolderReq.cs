/*
 * Carries a request that pairs a smart-folder operation with the folder's details, and exposes
 * both fields to a generic message layer by numeric field id as well as through the XML and proto
 * attributes on the properties. Each property setter records that its field was assigned, and the
 * is*Set getters report that flag, so a caller can tell an unset field from one that holds a
 * default. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last digit and then by its
 * exact value, and pass any id not matched here to ProcessingInfoBase.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;



/// <summary>
/// The ProtoClass number 514959144 is repeated in getClassDef and getClassAttribute, and all three
/// must stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514959144)]
[System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderReq", Namespace="", IsNullable=false)]
public class PerformSmartFolderReq : ProcessingInfoBase
{
    
    private SmartFolderOperationType operationTypeField;
    
    /// <summary>
    /// Becomes true on any assignment through operationType, even of the enum's default value. No
    /// member here resets it, so once assigned the field stays specified for the life of the
    /// object.
    /// </summary>
    private bool operationTypeFieldSpecified;
    
    private SmartFolderEntityInfo folderDetailField;
    
    /// <summary>
    /// Set by any assignment to folderDetail, including null, so a specified field may still hold
    /// null.
    /// </summary>
    private bool folderDetailFieldSpecified;
    

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 36313117)]
    [XmlManagedMsg.ProtoMember(8113473)]
    public SmartFolderOperationType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }

    public bool isoperationTypeSet { 
        get { return this.operationTypeFieldSpecified; } 
        set { } 
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36313118)]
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

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PerformSmartFolderReq", "AppMsg", 514959144);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last digit before the exact match: 8113473 % 10 is 3 and
        // 13932127 % 10 is 7. A new or renumbered id has to sit under the case for its own last
        // digit in this and every other id switch here, or it falls through to the base class.
        switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                    case 8113473:
                        // The enum is returned whether or not it was set; only the returned flag
                        // tells an unassigned default apart from an assigned one.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;

                } // end switch on field id
                break;
            case 7:
                switch (fieldId) {
                    case 13932127:
                        // For a null folderDetail, an empty SmartFolderEntityInfo is handed back
                        // with false and is not stored, so the field stays null. This happens even
                        // after null was explicitly assigned and the specified flag is true.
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
            case 3:
                switch (fieldId) {
                    case 8113473:
                        // Unboxing to the enum throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of another type. Assigning
                        // through the property also sets the specified flag.
                        this.operationType = (SmartFolderOperationType)fieldValue;
                        return;

                } // end switch on field id
                break;
            case 7:
                switch (fieldId) {
                    case 13932127:
                        // A null fieldValue passes the cast and still marks folderDetail as
                        // specified.
                        this.folderDetail = (SmartFolderEntityInfo)fieldValue;
                        return;

                } // end switch on field id
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 5:

                break;
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not ask the base class; neither field here is repeated.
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

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            case 3:

                break;
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively, so "operationType" yields 8113473; any other
    /// name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "operationType":
                return 8113473;
            case "folderDetail":
                return 13932127;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId)         {
                         case 8113473:
                             // The two definitions differ in primitive type and in the last
                             // argument, which is true for the enum carried as an XML attribute
                             // and false for the nested element. Each must match its entry in
                             // getAllFields.
                             return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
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
        // Base fields come first, then this class's fields in declaration order, each added as a
        // new Fdef.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
        fields.Add(new XmlManagedMsg.Fdef("folderDetail", XmlManagedMsg.PrimitiveType.class_, 13932127, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
                switch (fieldId)         {
                    case 8113473:
                        // Each call builds a new attribute that mirrors the property's
                        // declaration, so message id 36313117 and proto member 8113473 must match
                        // the attributes on operationType. An attribute kind the property lacks
                        // returns null instead of reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313117
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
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
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36313118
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
        // Only the four kinds declared on the class are returned, each as a new instance; any
        // other kind yields null without consulting the base class.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514959144);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_PerformSmartFolderReq") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }

}
