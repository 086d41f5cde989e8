/*
 * Four serializable data classes derived from ProcessingInfoBase store plain values, each next to
 * a flag that records whether the value was ever set. They expose those fields three ways: through
 * XML and proto attributes, and through a generic layer that works by field id. WorkFlowNode and
 * BriviLorNode each hold a long and a string. WorkFlowTreeNode and BriviLorTreeEntity each hold a
 * list of one of those node types plus an includeAll uint. Each id-based accessor takes fieldId %
 * 10 to choose a switch case, then compares the full id, and passes ids it does not own to the
 * base class. A field counts as set only once its property setter has run, and getFieldValue
 * returns that flag.
 */
namespace VelraTro;

using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

/// <summary>
/// Holds a workflowName string and a workflowId long, both written as XML attributes of a
/// CVGui_WorkFlowNode root element. The field ids fall in different buckets of the % 10 dispatch:
/// 52970 % 10 = 0 and 8711482 % 10 = 2.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(16777347)]
[XmlRoot("CVGui_WorkFlowNode", Namespace = "", IsNullable = false)]
public class WorkFlowNode : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for workflowName, null until assigned. Any assignment through the property
    /// sets the flag beside it to true, even an assignment of null, and nothing in this class sets
    /// it back to false.
    /// </summary>
    private string workflowNameField;
    public bool workflowNameFieldSpecified = false;

    /// <summary>
    /// Reads as 0 before any set, so only the flag tells an unset id apart from a stored 0.
    /// </summary>
    private long workflowIdField;
    public bool workflowIdFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934735)]
    [ProtoMember(52970)]
    public string workflowName
    {
        get { return this.workflowNameField; }
        // Setting the flag here is what makes getFieldValue report the field as present. Writing
        // the public flag field directly changes that report without touching the value.
        set
        {
            this.workflowNameField = value;
            this.workflowNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning true or false to
    /// isworkflowNameSet changes nothing.
    /// </summary>
    public bool isworkflowNameSet
    {
        get { return workflowNameFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934734)]
    [ProtoMember(8711482)]
    public long workflowId
    {
        get { return this.workflowIdField; }
        // Same pattern as workflowName: the value and its flag change together on every
        // assignment.
        set
        {
            this.workflowIdField = value;
            this.workflowIdFieldSpecified = true;
        }
    }

    public bool isworkflowIdSet
    {
        get { return workflowIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the class name, the namespace name and the same class number that the ProtoClass
    /// attribute on this class carries.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("WorkFlowNode", "VelraTro", 16777347); }

    /// <summary>
    /// Writes the boxed value into fieldValue and returns its flag, so the caller gets a value even
    /// when the result is false. Example: 8711482 % 10 = 2 selects case 2, which boxes workflowId
    /// and returns workflowIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // message id 52970
                if(fieldId == 52970)
                {
                    fieldValue = this.workflowName;
                    return this.workflowNameFieldSpecified;
                }
                // An id with the right last digit but a different value, such as 12340, breaks out
                // here and goes on to the base class.
                break;

            case 2:  // message id 8711482
                if(fieldId == 8711482)
                {
                    fieldValue = this.workflowId;
                    return this.workflowIdFieldSpecified;
                }
                break;
        }
        // Ids that no case here owns are passed on to ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every successful set also marks the field as specified.
    /// workflowId needs a boxed long. A non-string value for workflowName throws
    /// InvalidCastException, while null is accepted and still marks the name as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // message id 52970
                if(fieldId == 52970)
                {
                    this.workflowName = (string)fieldValue;
                    return;
                }
                break;

            case 2:  // message id 8711482
                if(fieldId == 8711482)
                {
                    this.workflowId = (long)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class has no map fields, so every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so every id returns null, and unlike getFieldValue the base
    /// class is never asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null: this class has no map fields, and the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns its id. Any other name,
    /// including a different casing of these two, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "workflowName":
                return 52970;
            case "workflowId":
                return 8711482;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type, id and two false flags.
    /// getAllFields repeats the same values, so a change to one must be made in both places.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:  // message id 52970
                if(fieldId == 52970)
                {
                    return new Fdef("workflowName", PrimitiveType.wstring_, 52970, false, false);
                }
                break;

            case 2:  // message id 8711482
                if(fieldId == 8711482)
                {
                    return new Fdef("workflowId", PrimitiveType.long_, 8711482, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's two fields, so
    /// inherited fields come first. The fields are added in the order they are declared.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        List<Fdef> rval = base.getAllFields(); 
        rval.Add(new Fdef("workflowName", PrimitiveType.wstring_, 52970, false, false));
        rval.Add(new Fdef("workflowId", PrimitiveType.long_, 8711482, false, false));
        return rval;
    }

    /// <summary>
    /// Builds fresh copies of the attributes declared on each property. For a known id only
    /// ProtoMember and XmlAttributeAttribute are answered. Any other kind, LocaleMsg included,
    /// returns null without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 52970)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(52970);
                    }
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 2:
                if(fieldId == 8711482)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(8711482);
                    }
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class attributes. The XmlRoot copy repeats the element name,
    /// the empty namespace and IsNullable=false. Any other kind returns null, and the base is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777347);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_WorkFlowNode"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Holds an includeAll uint, written as an XML attribute, and a workflows list of WorkFlowNode,
/// written as repeated unqualified workflows elements. The dispatch buckets are 6234260 % 10 = 0
/// and 1280985 % 10 = 5.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(16777348)]
[XmlRoot("CVGui_WorkFlowTreeNode", Namespace = "", IsNullable = false)]
public class WorkFlowTreeNode : ProcessingInfoBase
{
    /// <summary>
    /// Defaults to 0, with its flag false until the property is assigned.
    /// </summary>
    private uint includeAllField;
    public bool includeAllFieldSpecified = false;

    /// <summary>
    /// Null until a list is assigned. The getter returns this same reference, so items a caller
    /// adds to the returned list appear here without any change to the flag.
    /// </summary>
    private List<WorkFlowNode> workflowsField;
    public bool workflowsFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934736)]
    [ProtoMember(1280985)]
    public uint includeAll
    {
        get { return this.includeAllField; }
        set
        {
            this.includeAllField = value;
            this.includeAllFieldSpecified = true;
        }
    }

    public bool isincludeAllSet
    {
        get { return includeAllFieldSpecified; }
        set { }
    }

    [XmlElement("workflows", Form = XmlSchemaForm.Unqualified)]
    [List("VelraTro.WorkFlowNode")]
    [LocaleMsg(messageId = 1962934737)]
    [ProtoMember(6234260)]
    public List<WorkFlowNode> workflows
    {
        get { return this.workflowsField; }
        // Assigning null still sets the flag to true. getFieldValue then returns a new empty list
        // with false, while isworkflowsSet keeps reporting true.
        set
        {
            this.workflowsField = value;
            this.workflowsFieldSpecified = true;
        }
    }

    public bool isworkflowsSet
    {
        get { return workflowsFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() { return new Cdef("WorkFlowTreeNode", "VelraTro", 16777348); }

    /// <summary>
    /// Example: 6234260 % 10 = 0 selects case 0. A null list is never handed out; the caller gets
    /// an empty list and false, whatever the flag holds.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // message id 6234260
                if(fieldId == 6234260)
                {
                    if (this.workflows == null)
                    {
                        // The new empty list is not stored, so adding to it leaves workflows null.
                        fieldValue = new List<WorkFlowNode>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.workflows;
                        return this.workflowsFieldSpecified;
                    }
                }
                break;

            case 5:  // message id 1280985
                if(fieldId == 1280985)
                {
                    fieldValue = this.includeAll;
                    return this.includeAllFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // message id 6234260
                if(fieldId == 6234260)
                {
                    // The cast needs exactly List<WorkFlowNode>; any other list type throws. Null
                    // passes the cast and marks the field as set.
                    this.workflows = (List<WorkFlowNode>)fieldValue;
                    return;
                }
                break;

            case 5:  // message id 1280985
                if(fieldId == 1280985)
                {
                    // Unboxing needs a boxed uint. A boxed int or long throws
                    // InvalidCastException, and null throws as well.
                    this.includeAll = (uint)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new WorkFlowNode for the workflows id, so a reader can build the list one element
    /// at a time. Other ids get null, and the base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 6234260)
                {
                    return new WorkFlowNode();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; names not listed here go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "includeAll":
                return 1280985;
            case "workflows":
                return 6234260;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for workflows, the list field, and false for the
    /// scalar includeAll.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:  // message id 6234260
                if(fieldId == 6234260)
                {
                    return new Fdef("workflows", PrimitiveType.class_, 6234260, true, false);
                }
                break;

            case 5:  // message id 1280985
                if(fieldId == 1280985)
                {
                    return new Fdef("includeAll", PrimitiveType.uint_, 1280985, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields first, then includeAll and workflows, in the order they are declared.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        List<Fdef> rval = base.getAllFields(); 
        rval.Add(new Fdef("includeAll", PrimitiveType.uint_, 1280985, false, false));
        rval.Add(new Fdef("workflows", PrimitiveType.class_, 6234260, true, false));
        return rval;
    }

    /// <summary>
    /// workflows answers ListAttribute with the element type name, ProtoMember and
    /// XmlElementAttribute. includeAll answers ProtoMember and XmlAttributeAttribute. Asking
    /// workflows for XmlAttributeAttribute, or includeAll for XmlElementAttribute, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if(fieldId == 6234260)
                {
                    if(attributeName == AttributeEnum.ListAttribute)
                    {
                        return new ListAttribute("VelraTro.WorkFlowNode");
                    }
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(6234260);
                    }
                    if(attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("workflows"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;

            case 5:
                if(fieldId == 1280985)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1280985);
                    }
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of this class's four attributes, with the CVGui_WorkFlowTreeNode root
    /// name. Other kinds return null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777348);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_WorkFlowTreeNode"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// BriviLorNode holds one server group's id and name. The pattern is the same as WorkFlowNode, with
/// different ids.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(16777349)]
[XmlRoot("CVGui_BriviLorNode", Namespace = "", IsNullable = false)]
public class BriviLorNode : ProcessingInfoBase
{
    /// <summary>
    /// 0 until set; the flag tells an unset id apart from a stored 0.
    /// </summary>
    private long brivilorIdField;
    public bool brivilorIdFieldSpecified = false;

    private string brivilorNameField;
    public bool brivilorNameFieldSpecified = false;

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934738)]
    [ProtoMember(11270185)]
    public long brivilorId
    {
        get { return this.brivilorIdField; }
        set
        {
            this.brivilorIdField = value;
            this.brivilorIdFieldSpecified = true;
        }
    }

    public bool isbrivilorIdSet
    {
        get { return brivilorIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934739)]
    [ProtoMember(9493017)]
    public string brivilorName
    {
        get { return this.brivilorNameField; }
        // As with the id, assigning null still marks the name as set.
        set
        {
            this.brivilorNameField = value;
            this.brivilorNameFieldSpecified = true;
        }
    }

    public bool isbrivilorNameSet
    {
        get { return brivilorNameFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() { return new Cdef("BriviLorNode", "VelraTro", 16777349); }

    /// <summary>
    /// 11270185 % 10 = 5 and 9493017 % 10 = 7, so each bucket holds one field. Before it is set,
    /// the name comes back as null with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:  // message id 11270185
                if(fieldId == 11270185)
                {
                    fieldValue = this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                }
                break;

            case 7:  // message id 9493017
                if(fieldId == 9493017)
                {
                    fieldValue = this.brivilorName;
                    return this.brivilorNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The brivilorId value must be a boxed long. Both an int and null throw here.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:  // message id 11270185
                if(fieldId == 11270185)
                {
                    this.brivilorId = (long)fieldValue;
                    return;
                }
                break;

            case 7:  // message id 9493017
                if(fieldId == 9493017)
                {
                    // A null name is accepted here; a non-string throws InvalidCastException.
                    this.brivilorName = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so the empty switch always hands the call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields: null for every id, without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null, without asking the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null, without asking the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup of the two property names; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "brivilorId":
                return 11270185;
            case "brivilorName":
                return 9493017;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// brivilorId is described as long_ and brivilorName as wstring_, matching the property types,
    /// with both flags false because neither field is a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:  // message id 11270185
                if(fieldId == 11270185)
                {
                    return new Fdef("brivilorId", PrimitiveType.long_, 11270185, false, false);
                }
                break;

            case 7:  // message id 9493017
                if(fieldId == 9493017)
                {
                    return new Fdef("brivilorName", PrimitiveType.wstring_, 9493017, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() 
    {
        // Base fields first, then id and name, in the order they are declared.
        List<Fdef> rval = base.getAllFields(); 
        rval.Add(new Fdef("brivilorId", PrimitiveType.long_, 11270185, false, false));
        rval.Add(new Fdef("brivilorName", PrimitiveType.wstring_, 9493017, false, false));
        return rval;
    }

    /// <summary>
    /// For either id only ProtoMember and XmlAttributeAttribute are answered; other kinds return
    /// null without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if(fieldId == 11270185)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(11270185);
                    }
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

            case 7:
                if(fieldId == 9493017)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9493017);
                    }
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the class attributes with the CVGui_BriviLorNode root name; other
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777349);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_BriviLorNode"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// BriviLorTreeEntity is a set of server groups plus an includeAll value. It reuses the field id
/// 1280985 that WorkFlowTreeNode uses, so ids are only unique within one class.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(16777350)]
[XmlRoot("CVGui_BriviLorTreeEntity", Namespace = "", IsNullable = false)]
public class BriviLorTreeEntity : ProcessingInfoBase
{
    /// <summary>
    /// Null until a list is assigned. The getter returns this same reference, so a caller's changes
    /// to it do not touch the flag.
    /// </summary>
    private List<BriviLorNode> brivilorsField;
    public bool brivilorsFieldSpecified = false;

    /// <summary>
    /// Defaults to 0, with its flag false until the property is assigned.
    /// </summary>
    private uint includeAllField;
    public bool includeAllFieldSpecified = false;

    [XmlElement("brivilors", Form = XmlSchemaForm.Unqualified)]
    [List("VelraTro.BriviLorNode")]
    [LocaleMsg(messageId = 1962934741)]
    [ProtoMember(12811205)]
    public List<BriviLorNode> brivilors
    {
        get { return this.brivilorsField; }
        set
        {
            // Assigning null still sets the flag; getFieldValue then reports an empty list and
            // false.
            this.brivilorsField = value;
            this.brivilorsFieldSpecified = true;
        }
    }

    public bool isbrivilorsSet
    {
        get { return brivilorsFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 1962934740)]
    [ProtoMember(1280985)]
    public uint includeAll
    {
        get { return this.includeAllField; }
        set
        {
            this.includeAllField = value;
            this.includeAllFieldSpecified = true;
        }
    }

    public bool isincludeAllSet
    {
        get { return includeAllFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() { return new Cdef("BriviLorTreeEntity", "VelraTro", 16777350); }

    /// <summary>
    /// Both ids end in 5 (12811205 and 1280985), so case 5 tests them one after the other. An id
    /// such as 15 also ends in 5, matches neither and falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:  // message ids 12811205, 1280985
                if(fieldId == 12811205)
                {
                    if (this.brivilors == null)
                    {
                        // The empty list is not stored, so filling it leaves brivilors null.
                        fieldValue = new List<BriviLorNode>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.brivilors;
                        return this.brivilorsFieldSpecified;
                    }
                }
                if(fieldId == 1280985)
                {
                    fieldValue = this.includeAll;
                    return this.includeAllFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same shared bucket as getFieldValue. brivilors needs exactly
        // List<BriviLorNode>, and includeAll needs a boxed uint, so a boxed int throws.
        switch (fieldId % 10)
        {
            case 5:  // message ids 12811205, 1280985
                if(fieldId == 12811205)
                {
                    this.brivilors = (List<BriviLorNode>)fieldValue;
                    return;
                }
                if(fieldId == 1280985)
                {
                    this.includeAll = (uint)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields, so every call goes to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This creates one element for the brivilors list. Any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if(fieldId == 12811205)
                {
                    return new BriviLorNode();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Always null, without asking the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Always null, without asking the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive lookup; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "brivilors":
                return 12811205;
            case "includeAll":
                return 1280985;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same two-step test inside bucket 5. The list flag is true only for brivilors.
        switch (fieldId % 10)
        {
            case 5:  // message ids 12811205, 1280985
                if(fieldId == 12811205)
                {
                    return new Fdef("brivilors", PrimitiveType.class_, 12811205, true, false);
                }
                if(fieldId == 1280985)
                {
                    return new Fdef("includeAll", PrimitiveType.uint_, 1280985, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// includeAll is added before brivilors, which is the reverse of the order the fields are
    /// declared in.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        // Base fields come first, then these two.
        List<Fdef> rval = base.getAllFields(); 
        rval.Add(new Fdef("includeAll", PrimitiveType.uint_, 1280985, false, false));
        rval.Add(new Fdef("brivilors", PrimitiveType.class_, 12811205, true, false));
        return rval;
    }

    /// <summary>
    /// brivilors answers ListAttribute naming VelraTro.BriviLorNode, ProtoMember and
    /// XmlElementAttribute. includeAll answers ProtoMember and XmlAttributeAttribute. Any other
    /// kind for either id returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if(fieldId == 12811205)
                {
                    if(attributeName == AttributeEnum.ListAttribute)
                    {
                        return new ListAttribute("VelraTro.BriviLorNode");
                    }
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(12811205);
                    }
                    if(attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("brivilors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if(fieldId == 1280985)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1280985);
                    }
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of this class's four attributes with the CVGui_BriviLorTreeEntity root
    /// name. Other kinds return null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777350);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_BriviLorTreeEntity"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
