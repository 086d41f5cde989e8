namespace ApiMsg;

using XmlManagedMsg;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;



[System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGeneratorVersion","1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("Api_SetOrganizationPrivacyReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(1987160171)]
public partial class SetOrganizationPrivacyReq : ProcessingInfoBase  {
    
    private CvEntitiesMsg.ProviderEntity organizationField;
    
    private bool organizationFieldSpecified;
    
    private AppMsg.Privacy privacyField;
    
    private bool privacyFieldSpecified;
    
    private AppMsg.ValidateDataSecurityRequest validateDataField;
    
    private bool validateDataFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715009L)]
    [ProtoMember(4517171L)]
    public CvEntitiesMsg.ProviderEntity organization {
        get {
            return this.organizationField;
        }
        set {
            this.organizationField = value;
            this.organizationFieldSpecified = true;
        }
    }
    
    public bool isorganizationSet {
        get {
            return this.organizationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715010L)]
    [ProtoMember(4268936L)]
    public AppMsg.Privacy privacy {
        get {
            return this.privacyField;
        }
        set {
            this.privacyField = value;
            this.privacyFieldSpecified = true;
        }
    }
    
    public bool isprivacySet {
        get {
            return this.privacyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715008L)]
    [ProtoMember(7012832L)]
    public AppMsg.ValidateDataSecurityRequest validateData {
        get {
            return this.validateDataField;
        }
        set {
            this.validateDataField = value;
            this.validateDataFieldSpecified = true;
        }
    }
    
    public bool isvalidateDataSet {
        get {
            return this.validateDataFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef () {
        return new Cdef("SetOrganizationPrivacyReq","ApiMsg", 1987160171) ;
   }

    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 4517171) {
                    if (this.organization == null ) {
                        fieldValue = new CvEntitiesMsg.ProviderEntity() ;
                        return false;
                    } else {
                        fieldValue = this.organization  ;
                        return organizationFieldSpecified  ;
                    }
                }
                break;
            }
            case 2 : {
                if (fieldId == 7012832) {
                    if (this.validateData == null ) {
                        fieldValue = new AppMsg.ValidateDataSecurityRequest() ;
                        return false;
                    } else {
                        fieldValue = this.validateData  ;
                        return validateDataFieldSpecified  ;
                    }
                }
                break;
            }
            case 6 : {
                if (fieldId == 4268936) {
                    if (this.privacy == null ) {
                        fieldValue = new AppMsg.Privacy() ;
                        return false;
                    } else {
                        fieldValue = this.privacy  ;
                        return privacyFieldSpecified  ;
                    }
                }
                break;
            }
        }
        return base.getFieldValue (fieldId, ref fieldValue) ;
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 4517171) {
                    this.organization = (CvEntitiesMsg.ProviderEntity)(fieldValue);
                    return;
                }
                break;
            }
            case 2 : {
                if (fieldId == 7012832) {
                    this.validateData = (AppMsg.ValidateDataSecurityRequest)(fieldValue);
                    return;
                }
                break;
            }
            case 6 : {
                if (fieldId == 4268936) {
                    this.privacy = (AppMsg.Privacy)(fieldValue);
                    return;
                }
                break;
            }
        }
        base.setFieldValue (fieldId, fieldValue) ;
    }

    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent) ;
    }

    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "organization": {
                return 4517171 ;
            }
            case "privacy": {
                return 4268936 ;
            }
            case "validateData": {
                return 7012832 ;
            }
            default: {
                return base.getNameToFieldId (fieldName) ;
            }
        }
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 4517171) {
                    return new Fdef("organization",PrimitiveType.class_, 4517171u, false, false);
                }
                break;
            }
            case 2 : {
                if (fieldId == 7012832) {
                    return new Fdef("validateData",PrimitiveType.class_, 7012832u, false, false);
                }
                break;
            }
            case 6 : {
                if (fieldId == 4268936) {
                    return new Fdef("privacy",PrimitiveType.class_, 4268936u, false, false);
                }
                break;
            }
        }
        return base.getFieldDef (fieldId);
    }
    public override List<Fdef> getAllFields () {
        List<Fdef> classFields = base.getAllFields();

        classFields.Add(new Fdef("organization",PrimitiveType.class_, 4517171u, false, false)) ;
        classFields.Add(new Fdef("privacy",PrimitiveType.class_, 4268936u, false, false)) ;
        classFields.Add(new Fdef("validateData",PrimitiveType.class_, 7012832u, false, false)) ;
        return classFields;
    }
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 4517171) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39715009L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(4517171L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
            }
            case 2 : {
                if (fieldId == 7012832) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39715008L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(7012832L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
            }
            case 6 : {
                if (fieldId == 4268936) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39715010L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(4268936L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1987160171L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetOrganizationPrivacyReq"){Namespace = "", IsNullable = false};
            default: return null;
        }
    }
}
