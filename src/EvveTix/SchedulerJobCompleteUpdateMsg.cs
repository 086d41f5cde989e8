/*
 * Carries a report about a job as seven integer fields and one generic entity, each optional and
 * tracked by its own presence flag that the property setter raises. Beyond plain property access,
 * the class answers the id-based lookups declared by ProcessingInfoBase: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that
 * id. Each of these switches on the id modulo 10 and then tests exact ids within the case, so
 * several fields can share a case, and ids not found go to the base class. The integer fields are
 * declared as XML attributes and only entity as an element, and the attribute lookups reproduce
 * that split.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg; 
namespace EvveTix
{
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerJobCompleteUpdateMsg", Namespace="", IsNullable=false)]
[Serializable()] [ProtoContract] [ProtoClass(212812733)]
public class SchedulerJobCompleteUpdateMsg : ProcessingInfoBase  {
    
    /// <summary>
    /// Integer payloads default to 0, so a 0 alone cannot show whether a value was received; the
    /// matching ...FieldSpecified flag answers that.
    /// </summary>
    private int jobIdField;

    private int jobStatusField;

    private int unixTimeJobCompletionField;

    private int opTypeField;

    private int backupLevelField;

    private int subTaskIdField;

    /// <summary>
    /// The only reference-typed payload; null until entity is assigned.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;

    private int backupStartTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // Assigning any value, 0 included, records the field as present.
            jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// False until jobId is assigned; as with every flag here, only the property setter changes it.
    /// </summary>
    private bool jobIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5101071)]
    public int jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            jobStatusFieldSpecified = true;
        }
    }

    public bool isjobStatusSet {
        get {
            return this.jobStatusFieldSpecified;
        }
        set {
        }
    }


    private bool jobStatusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3591428)]
    public int unixTimeJobCompletion {
        get {
            return this.unixTimeJobCompletionField;
        }
        set {
            this.unixTimeJobCompletionField = value;
            unixTimeJobCompletionFieldSpecified = true;
        }
    }

    public bool isunixTimeJobCompletionSet {
        get {
            return this.unixTimeJobCompletionFieldSpecified;
        }
        set {
        }
    }


    private bool unixTimeJobCompletionFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12335291)]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            opTypeFieldSpecified = true;
        }
    }

    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }


    private bool opTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11239138)]
    public int backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            backupLevelFieldSpecified = true;
        }
    }

    public bool isbackupLevelSet {
        get {
            return this.backupLevelFieldSpecified;
        }
        set {
        }
    }


    private bool backupLevelFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11398112)]
    public int subTaskId {
        get {
            return this.subTaskIdField;
        }
        set {
            this.subTaskIdField = value;
            subTaskIdFieldSpecified = true;
        }
    }

    public bool issubTaskIdSet {
        get {
            return this.subTaskIdFieldSpecified;
        }
        set {
        }
    }


    private bool subTaskIdFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // Setting entity to null still raises the flag, yet getFieldValue then reports the
            // field as absent.
            entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }


    private bool entityFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2264749)]
    public int backupStartTime {
        get {
            return this.backupStartTimeField;
        }
        set {
            this.backupStartTimeField = value;
            backupStartTimeFieldSpecified = true;
        }
    }

    public bool isbackupStartTimeSet {
        get {
            return this.backupStartTimeFieldSpecified;
        }
        set {
        }
    }


    private bool backupStartTimeFieldSpecified;
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SchedulerJobCompleteUpdateMsg", "EvveTix", 212812733);
    }
    /// <summary>
    /// Writes the boxed value into fieldValue and returns its presence flag. Unlike entity, an
    /// unassigned integer field still yields its current value, 0 by default, with false as the
    /// result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            // Three ids share this case: 5101071, 12335291 and 10347491 all leave remainder 1, so
            // the exact comparisons below tell them apart.
            case 1:
                if (fieldId == 5101071) {
                    fieldValue = jobStatus;
                    return this.jobStatusFieldSpecified;
                }

                if (fieldId == 12335291) {
                    fieldValue = opType;
                    return this.opTypeFieldSpecified;
                }

                if (fieldId == 10347491) {
                    // A null entity is replaced by a new empty GenericEntity and false is returned
                    // whatever the flag holds.
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return this.entityFieldSpecified;
                }
                break;
            // 633272 % 10 and 11398112 % 10 are both 2.
            case 2:
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }

                if (fieldId == 11398112) {
                    fieldValue = subTaskId;
                    return this.subTaskIdFieldSpecified;
                }
                break;
            // 3591428 and 11239138 both end in 8.
            case 8:
                if (fieldId == 3591428) {
                    fieldValue = unixTimeJobCompletion;
                    return this.unixTimeJobCompletionFieldSpecified;
                }

                if (fieldId == 11239138) {
                    fieldValue = backupLevel;
                    return this.backupLevelFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2264749) {
                    fieldValue = backupStartTime;
                    return this.backupStartTimeFieldSpecified;
                }
                break;
        }
        // Reached when no case matched, including ids whose remainder hits a case but whose exact
        // value is not listed.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Integer fields are unboxed with (int), which throws InvalidCastException for a boxed value
    /// of another type, such as a long, and NullReferenceException for null. Every branch assigns
    /// through the property setter, so the presence flag is raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 5101071) {
                    jobStatus = (int) fieldValue;
                    return;
                }

                if (fieldId == 12335291) {
                    opType = (int) fieldValue;
                    return;
                }

                if (fieldId == 10347491) {
                    // A null value passes this cast, stores null and still marks entity as
                    // present.
                    entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    jobId = (int) fieldValue;
                    return;
                }

                if (fieldId == 11398112) {
                    subTaskId = (int) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3591428) {
                    unixTimeJobCompletion = (int) fieldValue;
                    return;
                }

                if (fieldId == 11239138) {
                    backupLevel = (int) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2264749) {
                    backupStartTime = (int) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive names only; for example, "jobStatus" gives 5101071, which
    /// getFieldValue then finds under case 1.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId" : return 633272;
            case "jobStatus" : return 5101071;
            case "unixTimeJobCompletion" : return 3591428;
            case "opType" : return 12335291;
            case "backupLevel" : return 11239138;
            case "subTaskId" : return 11398112;
            case "entity" : return 10347491;
            case "backupStartTime" : return 2264749;
            default : return base.getNameToFieldId(fieldName); 
        } 
    }

    /// <summary>
    /// Seven fields are described as int_ and entity as class_; casting the id to uint keeps its
    /// value because every id here is positive.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 5101071) {
                    return new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.int_, (uint) fieldId, false, false);
                }

                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", PrimitiveType.int_, (uint) fieldId, false, false);
                }

                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, (uint) fieldId, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", PrimitiveType.int_, (uint) fieldId, false, false);
                }

                if (fieldId == 11398112) {
                    return new XmlManagedMsg.Fdef("subTaskId", PrimitiveType.int_, (uint) fieldId, false, false);
                }
                break;
            case 8:
                if (fieldId == 3591428) {
                    return new XmlManagedMsg.Fdef("unixTimeJobCompletion", PrimitiveType.int_, (uint) fieldId, false, false);
                }

                if (fieldId == 11239138) {
                    return new XmlManagedMsg.Fdef("backupLevel", PrimitiveType.int_, (uint) fieldId, false, false);
                }
                break;
            case 9:
                if (fieldId == 2264749) {
                    return new XmlManagedMsg.Fdef("backupStartTime", PrimitiveType.int_, (uint) fieldId, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base class fields. The order follows the declarations except that entity
    /// is added last, after backupStartTime, so code relying on list position finds it eighth
    /// rather than seventh.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.int_, 633272U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.int_, 5101071U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("unixTimeJobCompletion", PrimitiveType.int_, 3591428U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("opType", PrimitiveType.int_, 12335291U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("backupLevel", PrimitiveType.int_, 11239138U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("subTaskId", PrimitiveType.int_, 11398112U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("backupStartTime", PrimitiveType.int_, 2264749U, false, false));
        ret.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491U, false, false));
        return ret;
    } 
    /// <summary>
    /// Each integer field answers only ProtoMember and XmlAttributeAttribute, while entity answers
    /// ProtoMember and XmlElementAttribute; asking entity for XmlAttributeAttribute, or an integer
    /// field for XmlElementAttribute, returns null instead of falling through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 5101071) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(5101071);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                if (fieldId == 12335291) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                if (fieldId == 10347491) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                if (fieldId == 11398112) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(11398112);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3591428) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3591428);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                if (fieldId == 11239138) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(11239138);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2264749) {
                    switch ((AttributeEnum) attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2264749);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class attributes, reusing 212812733 from getClassDef; kinds not listed return
    /// null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch ((AttributeEnum) attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(212812733);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerJobCompleteUpdateMsg"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
