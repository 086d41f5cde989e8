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
[System.Xml.Serialization.XmlRootAttribute("Api_PlanActivityControlReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(1980523929)]
public partial class PlanActivityControlReq : ProcessingInfoBase  {
    
    private AppMsg.EntityActivityControl planActivityControlField;
    
    private bool planActivityControlFieldSpecified;
    
    private CvEntitiesMsg.PlanEntity planField;
    
    private bool planFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12689637L)]
    public AppMsg.EntityActivityControl planActivityControl {
        get {
            return this.planActivityControlField;
        }
        set {
            this.planActivityControlField = value;
            this.planActivityControlFieldSpecified = true;
        }
    }
    
    public bool isplanActivityControlSet {
        get {
            return this.planActivityControlFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497L)]
    public CvEntitiesMsg.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef () {
        return new Cdef("PlanActivityControlReq","ApiMsg", 1980523929) ;
   }

    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 7 : {
                if (fieldId == 12689637) {
                    if (this.planActivityControl == null ) {
                        fieldValue = new AppMsg.EntityActivityControl() ;
                        return false;
                    } else {
                        fieldValue = this.planActivityControl  ;
                        return planActivityControlFieldSpecified  ;
                    }
                } else  {
                    if (fieldId == 3443497) {
                        if (this.plan == null ) {
                            fieldValue = new CvEntitiesMsg.PlanEntity() ;
                            return false;
                        } else {
                            fieldValue = this.plan  ;
                            return planFieldSpecified  ;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldValue (fieldId, ref fieldValue) ;
    }

    public override void setFieldValue (int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 7 : {
                if (fieldId == 12689637) {
                    this.planActivityControl = (AppMsg.EntityActivityControl)(fieldValue);
                    return;
                } else  {
                    if (fieldId == 3443497) {
                        this.plan = (CvEntitiesMsg.PlanEntity)(fieldValue);
                        return;
                    }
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
            case "planActivityControl": {
                return 12689637 ;
            }
            case "plan": {
                return 3443497 ;
            }
            default: {
                return base.getNameToFieldId (fieldName) ;
            }
        }
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 7 : {
                if (fieldId == 12689637) {
                    return new Fdef("planActivityControl",PrimitiveType.class_, 12689637u, false, false);
                } else  {
                    if (fieldId == 3443497) {
                        return new Fdef("plan",PrimitiveType.class_, 3443497u, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef (fieldId);
    }
    public override List<Fdef> getAllFields () {
        List<Fdef> classFields = base.getAllFields();

        classFields.Add(new Fdef("planActivityControl",PrimitiveType.class_, 12689637u, false, false)) ;
        classFields.Add(new Fdef("plan",PrimitiveType.class_, 3443497u, false, false)) ;
        return classFields;
    }
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 7 : {
                switch (fieldId) {
                    case 12689637 : switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12689637L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                    case 3443497 : switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3443497L);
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
            case AttributeEnum.ProtoClass: return new ProtoClass(1980523929L);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanActivityControlReq"){Namespace = "", IsNullable = false};
            default: return null;
        }
    }
}
