/*
 * Defines four JobManager request and response messages whose values reach the message framework
 * through integer field ids, not only through properties. Each field has a companion flag that its
 * setter turns on, so a caller can tell an unset field from one set to a default. getFieldValue,
 * setFieldValue and getFieldDef first pick a case by fieldId % 10, then compare the exact id, and
 * send unmatched ids to ProcessingInfoBase. The descriptor methods rebuild the attributes placed
 * on the declarations. Every id and name must therefore agree across the attributes, the switches
 * and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg{
/// <summary>
/// Request with three optional fields, all serialized as XML attributes: a long restoreToValue, an
/// int instanceId and an IdaMsg.OraRestoreByType. The ProtoClass number 366592355 appears again in
/// getClassDef and getClassAttribute, and the root name appears again in getClassAttribute, so a
/// change here has to be made in all three places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(366592355)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNReq", Namespace="", IsNullable=false)]
public class OraGetJobsForPITOrSCNReq : ProcessingInfoBase {
    private long restoreToValueField;
    /// <summary>
    /// Starts false and becomes true on the first assignment through the restoreToValue setter;
    /// nothing in this class clears it. A long alone reads 0 whether it was never set or set to 0,
    /// and this flag tells those cases apart.
    /// </summary>
    private bool restoreToValueFieldSpecified;
    private int instanceIdField;
    private bool instanceIdFieldSpecified;
    private IdaMsg.OraRestoreByType restoreByTypeField;
    private bool restoreByTypeFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the field id that the switch methods below use. 15389000 % 10 is
    /// 0, which is why this field sits under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15389000)]
    public long restoreToValue {
        get {
            return this.restoreToValueField;
        }
        set {
            this.restoreToValueField = value;
            // Any assignment, including 0, marks the field as present. For example, restoreToValue
            // = 0 leaves the value at 0 but makes isrestoreToValueSet true.
            this.restoreToValueFieldSpecified = true;
        }
    }
    public bool isrestoreToValueSet {
        get {
            return this.restoreToValueFieldSpecified;
        }
        // The setter is empty, so assigning false to this property leaves the flag as it was. Only
        // the restoreToValue setter, called directly or through setFieldValue, changes what this
        // property reports.
        set {}
    }

    /// <summary>
    /// 12831888 % 10 is 8, so this field is handled under case 8 in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12831888)]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether instanceId has been assigned. As with the other flags, writing to this
    /// property has no effect.
    /// </summary>
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// 11216991 % 10 is 1. This is the only field in the class whose Fdef uses enum_ and a true
    /// last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11216991)]
    public IdaMsg.OraRestoreByType restoreByType {
        get {
            return this.restoreByTypeField;
        }
        set {
            this.restoreByTypeField = value;
            this.restoreByTypeFieldSpecified = true;
        }
    }
    public bool isrestoreByTypeSet {
        get {
            return this.restoreByTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same number as the
    /// ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("OraGetJobsForPITOrSCNReq", "JobManagerMsg", 366592355);
    }
    /// <summary>
    /// Lookup works in two steps. The remainder picks a case, and an exact comparison then confirms
    /// the id, so 15389010 (also remainder 0) falls through to the base class. The return value is
    /// the specified flag, not a success signal: fieldValue is filled even when the result is
    /// false. For example, an untouched instanceId yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==15389000) {
                fieldValue = restoreToValue;
                return restoreToValueFieldSpecified;
            }
            break;
        case 1:
            if (fieldId==11216991) {
                fieldValue = restoreByType;
                return restoreByTypeFieldSpecified;
            }
            break;
        case 8:
            if (fieldId==12831888) {
                fieldValue = instanceId;
                return instanceIdFieldSpecified;
            }
            break;
        }
        // Ids not declared here, including the base class's own fields, are answered by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so each matched set also raises that field's flag.
    /// The casts unbox, so fieldValue must be boxed as exactly the field's type: a boxed int sent
    /// for restoreToValue throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==15389000) {
                restoreToValue = (long)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId==11216991) {
                restoreByType = (IdaMsg.OraRestoreByType)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId==12831888) {
                instanceId = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the switch has no cases and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of this class's fields is a list, so every id gets null. Unlike getFieldValue, this
    /// method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id because no field here is a map; getMapValueInstance below behaves
    /// the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Matches names exactly and case-sensitively. For example, "instanceId" gives 12831888, while
    /// "InstanceId" falls through to the base class. These names must match the ones in getFieldDef
    /// and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case("restoreToValue"): return 15389000;
        case("instanceId"): return 12831888;
        case("restoreByType"): return 11216991;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Uses the same remainder-then-exact dispatch as getFieldValue. The fourth Fdef argument is
    /// false for all three fields, and the fifth is true only for the enum field. The values must
    /// stay identical to those in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==15389000) {
                return new Fdef("restoreToValue", PrimitiveType.longlong_, 15389000, false, false);
            }
            break;
        case 1:
            if (fieldId==11216991) {
                return new Fdef("restoreByType", PrimitiveType.enum_, 11216991, false, true);
            }
            break;
        case 8:
            if (fieldId==12831888) {
                return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's three fields, in declaration order, to the list the base returns, so
    /// base fields come first. Each call creates new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("restoreToValue", PrimitiveType.longlong_, 15389000, false, false));
        list.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
        list.Add(new Fdef("restoreByType", PrimitiveType.enum_, 11216991, false, true));
        return list;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. Once an id matches, an attribute kind
    /// that the field does not carry returns null instead of going to the base class. For example,
    /// asking 12831888 for XmlElementAttribute gives null, because that field is an XML attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId==15389000) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15389000);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId==11216991) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11216991);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            if (fieldId==12831888) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12831888);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same root name, an empty
    /// namespace and IsNullable false. Any other kind returns null without consulting
    /// ProcessingInfoBase.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(366592355);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
/// <summary>
/// Response holding a GenericResp error and a list of OracleIDAJob, both serialized as XML
/// elements. Its error id, 12898824, is the same id used for error in
/// JMGetRunningJobsInfoForAppIdResp.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(358509483)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNResp", Namespace="", IsNullable=false)]
public class OraGetJobsForPITOrSCNResp : ProcessingInfoBase {
    private GenericResp errorField;
    private bool errorFieldSpecified;
    private List<OracleIDAJob> oracleJobsField;
    /// <summary>
    /// Set only by assigning the whole list. Adding items to a list obtained from the getter leaves
    /// this flag unchanged.
    /// </summary>
    private bool oracleJobsFieldSpecified;

    /// <summary>
    /// 12898824 % 10 is 4, the case used for error in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// ListAttribute names the element type in full. getElementInstance supplies new OracleIDAJob
    /// objects for this id, and 11165428 % 10 is 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="oracleJobs")]
    [ListAttribute("JobManagerMsg.OracleIDAJob")]
    [ProtoMember(11165428)]
    public List<OracleIDAJob> oracleJobs {
        get {
            return this.oracleJobsField;
        }
        set {
            this.oracleJobsField = value;
            this.oracleJobsFieldSpecified = true;
        }
    }
    public bool isoracleJobsSet {
        get {
            return this.oracleJobsFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("OraGetJobsForPITOrSCNResp", "JobManagerMsg", 358509483);
    }
    /// <summary>
    /// For these reference-typed fields, a null value is replaced by a fresh empty object and false
    /// is returned, so callers always get a non-null fieldValue. The fresh object is not stored, so
    /// the property stays null. A field explicitly set to null has its flag true, yet this method
    /// still reports false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                if (error==null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
            }
            break;
        case 8:
            if (fieldId==11165428) {
                if (oracleJobs==null) {
                    fieldValue = new List<OracleIDAJob>();
                    return false;
                }
                fieldValue = oracleJobs;
                return oracleJobsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Reference casts accept null, so setFieldValue(12898824, null) stores null and still marks
    /// error as set. An object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                error = (GenericResp)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId==11165428) {
                oracleJobs = (List<OracleIDAJob>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the list id 11165428 gets an instance: a new, default OracleIDAJob on each call. error
    /// and any unknown id return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 8:
            if (fieldId==11165428) {
                return new OracleIDAJob();
            }
            break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Names are matched case-sensitively; anything else goes to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case("error"): return 12898824;
        case("oracleJobs"): return 11165428;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Both fields use class_, and the fourth argument is true only for oracleJobs, the list-typed
    /// field, as in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
            }
            break;
        case 8:
            if (fieldId==11165428) {
                return new Fdef("oracleJobs", PrimitiveType.class_, 11165428, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        list.Add(new Fdef("oracleJobs", PrimitiveType.class_, 11165428, true, false));
        return list;
    }
    /// <summary>
    /// oracleJobs answers three kinds, including ListAttribute, and its element attribute is
    /// rebuilt with ElementName oracleJobs. error's element attribute carries only the unqualified
    /// form, as on its declaration.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12898824);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 8:
            if (fieldId==11165428) {
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("JobManagerMsg.OracleIDAJob");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11165428);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("oracleJobs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class declaration's four attributes; other kinds get null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(358509483);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
/// <summary>
/// Request for the jobs currently running for an application, optionally scoped by briviLorId.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(355189819)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdReq", Namespace="", IsNullable=false)]
public class JMGetRunningJobsInfoForAppIdReq : ProcessingInfoBase {
    /// <summary>
    /// Both appId and briviLorId are int XML attributes. Each has its own specified flag, so a
    /// value of 0 can be told apart from an unset field.
    /// </summary>
    private int appIdField;

    private bool appIdFieldSpecified;

    private int briviLorIdField;

    private bool briviLorIdFieldSpecified;

    /// <summary>
    /// 9142044 % 10 is 4, which places appId under case 4 in each switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9142044)]
    public int appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Assigning briviLorId, even to 0, makes isbriviLorIdSet true. A request that never assigns it
    /// reports false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1107017)]
    public int briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }
    public bool isbriviLorIdSet {
        get {
            return this.briviLorIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Uses the same number as the ProtoClass attribute, 355189819, and all copies must agree.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("JMGetRunningJobsInfoForAppIdReq", "JobManagerMsg", 355189819); }
    /// <summary>
    /// Both fields are value types, so unlike the response classes there is no null substitution:
    /// an unset appId yields fieldValue 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==9142044) {
                fieldValue = appId;
                return appIdFieldSpecified;
            }
            break;
        // 1107017 % 10 is 7, so this is the bucket for briviLorId. appId, 9142044, lands in case
        // 4.
        case 7:
            if (fieldId==1107017) {
                fieldValue = briviLorId;
                return briviLorIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Both casts unbox to int, so a boxed long or short for either id throws InvalidCastException
    /// even when the number would fit.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==9142044) {
                appId = (int)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId==1107017) {
                briviLorId = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Other or differently cased names go to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case("appId"): return 9142044;
        case("briviLorId"): return 1107017;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth and fifth Fdef arguments are false for both int fields, matching getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==9142044) {
                return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
            }
            break;
        case 7:
            if (fieldId==1107017) {
                return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends appId, then briviLorId, after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
        list.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
        return list;
    }

    /// <summary>
    /// Both fields carry only ProtoMember and XmlAttributeAttribute; any other kind for a matched
    /// id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==9142044) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9142044);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId==1107017) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1107017);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's four attributes with the same root name; other kinds return
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(355189819);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdReq") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <summary>
/// Response listing RunningJobInfo entries with an optional GenericResp error. runningJobs is
/// declared first, and getAllFields keeps that order. The switches still dispatch by remainder:
/// error under 4 and runningJobs, 8613557, under 7.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(357352403)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdResp", Namespace="", IsNullable=false)]
public class JMGetRunningJobsInfoForAppIdResp : ProcessingInfoBase {

    private List<RunningJobInfo> runningJobsField;

    /// <summary>
    /// Changes only when the whole list is assigned; modifying the list in place leaves it as it
    /// was.
    /// </summary>
    private bool runningJobsFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// 8613557 % 10 is 7. ListAttribute gives the element type that getElementInstance creates for
    /// this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="runningJobs")]
    [ListAttribute("JobManagerMsg.RunningJobInfo")]
    [ProtoMember(8613557)]
    public List<RunningJobInfo> runningJobs {
        get {
            return this.runningJobsField;
        }
        set {
            this.runningJobsField = value;
            this.runningJobsFieldSpecified = true;
        }
    }
    public bool isrunningJobsSet {
        get {
            return this.runningJobsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("JMGetRunningJobsInfoForAppIdResp", "JobManagerMsg", 357352403);
    }
    /// <summary>
    /// Handles null the same way as OraGetJobsForPITOrSCNResp. A null runningJobs returns a new
    /// empty List&lt;RunningJobInfo&gt; and false, and the new list is not stored back into the
    /// field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                if (error==null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
            }
            break;
        case 7:
            if (fieldId==8613557) {
                if (runningJobs==null) {
                    fieldValue = new List<RunningJobInfo>();
                    return false;
                }
                fieldValue = runningJobs;
                return runningJobsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casting null to either reference type succeeds, so the field becomes null while its flag
    /// turns true. A wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                error = (GenericResp)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId==8613557) {
                runningJobs = (List<RunningJobInfo>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Case 7 answers only 8613557 with a new RunningJobInfo. Another id with remainder 7 breaks
    /// out of the switch and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 7:
            if (fieldId==8613557) {
                return new RunningJobInfo();
            }
            break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case("runningJobs"): return 8613557;
        case("error"): return 12898824;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The fourth argument is true only for runningJobs, the list field, matching getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
            }
            break;
        case 7:
            if (fieldId==8613557) {
                return new Fdef("runningJobs", PrimitiveType.class_, 8613557, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("runningJobs", PrimitiveType.class_, 8613557, true, false));
        list.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        return list;
    }

    /// <summary>
    /// Only runningJobs answers ListAttribute; for error, that kind returns null, like any other
    /// kind the matched field does not carry.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12898824);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 7:
            if (fieldId==8613557) {
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("JobManagerMsg.RunningJobInfo");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8613557);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("runningJobs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without a
    /// base lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(357352403);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMGetRunningJobsInfoForAppIdResp") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
