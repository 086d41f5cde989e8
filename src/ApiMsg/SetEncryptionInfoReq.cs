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
[System.Xml.Serialization.XmlRootAttribute("Api_SetEncryptionInfoReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(1994447851)]
public partial class SetEncryptionInfoReq : ProcessingInfoBase  {
    
    private AppMsg.EncryptionInfo encryptionInfoField;
    
    private bool encryptionInfoFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;
    
    private CvEntitiesMsg.PlanEntity planEntityField;
    
    private bool planEntityFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715007L)]
    [ProtoMember(1076945L)]
    public AppMsg.EncryptionInfo encryptionInfo {
        get {
            return this.encryptionInfoField;
        }
        set {
            this.encryptionInfoField = value;
            this.encryptionInfoFieldSpecified = true;
        }
    }
    
    public bool isencryptionInfoSet {
        get {
            return this.encryptionInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715005L)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715006L)]
    [ProtoMember(4364396L)]
    public CvEntitiesMsg.PlanEntity planEntity {
        get {
            return this.planEntityField;
        }
        set {
            this.planEntityField = value;
            this.planEntityFieldSpecified = true;
        }
    }
    
    public bool isplanEntitySet {
        get {
            return this.planEntityFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef () {
        return new Cdef("SetEncryptionInfoReq","ApiMsg", 1994447851) ;
   }

    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 10347491) {
                    if (this.entity == null ) {
                        fieldValue = new CvEntitiesMsg.GenericEntity() ;
                        return false;
                    } else {
                        fieldValue = this.entity  ;
                        return entityFieldSpecified  ;
                    }
                }
                break;
            }
            case 5 : {
                if (fieldId == 1076945) {
                    if (this.encryptionInfo == null ) {
                        fieldValue = new AppMsg.EncryptionInfo() ;
                        return false;
                    } else {
                        fieldValue = this.encryptionInfo  ;
                        return encryptionInfoFieldSpecified  ;
                    }
                }
                break;
            }
            case 6 : {
                if (fieldId == 4364396) {
                    if (this.planEntity == null ) {
                        fieldValue = new CvEntitiesMsg.PlanEntity() ;
                        return false;
                    } else {
                        fieldValue = this.planEntity  ;
                        return planEntityFieldSpecified  ;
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
                if (fieldId == 10347491) {
                    this.entity = (CvEntitiesMsg.GenericEntity)(fieldValue);
                    return;
                }
                break;
            }
            case 5 : {
                if (fieldId == 1076945) {
                    this.encryptionInfo = (AppMsg.EncryptionInfo)(fieldValue);
                    return;
                }
                break;
            }
            case 6 : {
                if (fieldId == 4364396) {
                    this.planEntity = (CvEntitiesMsg.PlanEntity)(fieldValue);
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
            case "encryptionInfo": {
                return 1076945 ;
            }
            case "entity": {
                return 10347491 ;
            }
            case "planEntity": {
                return 4364396 ;
            }
            default: {
                return base.getNameToFieldId (fieldName) ;
            }
        }
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 10347491) {
                    return new Fdef("entity",PrimitiveType.class_, 10347491u, false, false);
                }
                break;
            }
            case 5 : {
                if (fieldId == 1076945) {
                    return new Fdef("encryptionInfo",PrimitiveType.class_, 1076945u, false, false);
                }
                break;
            }
            case 6 : {
                if (fieldId == 4364396) {
                    return new Fdef("planEntity",PrimitiveType.class_, 4364396u, false, false);
                }
                break;
            }
        }
        return base.getFieldDef (fieldId);
    }
    public override List<Fdef> getAllFields () {
        List<Fdef> classFields = base.getAllFields();

        classFields.Add(new Fdef("encryptionInfo",PrimitiveType.class_, 1076945u, false, false)) ;
        classFields.Add(new Fdef("entity",PrimitiveType.class_, 10347491u, false, false)) ;
        classFields.Add(new Fdef("planEntity",PrimitiveType.class_, 4364396u, false, false)) ;
        return classFields;
    }
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39715005L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
            }
            case 5 : {
                if (fieldId == 1076945) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39715007L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(1076945L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
            }
            case 6 : {
                if (fieldId == 4364396) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39715006L};
                        case AttributeEnum.ProtoMember: return new ProtoMember(4364396L);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(1994447851L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetEncryptionInfoReq"){Namespace = "", IsNullable = false};
            default: return null;
        }
    }
}
