/*
 * Wraps a list of solution entities as a message whose single field is a repeated element named
 * solutions. The field can be reached by property or by numeric id 12345882, and a flag records
 * whether the list was ever assigned. getElementInstance supplies a new SolutionEntity for that
 * id, and getFieldDef marks the field with a true first flag, unlike the single-valued fields
 * elsewhere. Other ids fall through to ProcessingInfoBase in most methods.
 */
namespace ApiMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(1993985324L)]
[XmlRoot("Api_SupportedSolutions", Namespace="", IsNullable=false)]
public class SupportedSolutions : ProcessingInfoBase {

    private List<global::CvEntitiesMsg.SolutionEntity> solutionsField;

    /// <summary>
    /// Becomes true on any assignment to solutions, even null or an empty list; nothing here clears
    /// it.
    /// </summary>
    private bool solutionsFieldSpecified;

    [XmlElement("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.SolutionEntity")]
    [ProtoMember(12345882L)]
    public List<global::CvEntitiesMsg.SolutionEntity> solutions
    {
        get { return this.solutionsField; }
        set
        {
            this.solutionsField = value;
            this.solutionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writing to this property does nothing; only the solutions setter moves the flag.
    /// </summary>
    public bool issolutionsSet
    {
        get { return this.solutionsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The id here equals the ProtoClass id 1993985324 on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SupportedSolutions", "ApiMsg", 1993985324);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12345882 % 10 is 2, so only case 2 can match; every other id goes to the base.
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12345882)) {
                    // A null list comes back as a new empty list with false. Assigning solutions =
                    // null therefore sets issolutionsSet, but still reads here as not set.
                    if ((this.solutions == null)) {
                        fieldValue = new List<global::CvEntitiesMsg.SolutionEntity>();
                        return false;
                    }
                    else {
                        fieldValue = this.solutions;
                        return this.solutionsFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12345882)) {
                    // The whole list is replaced. The value must be a List of SolutionEntity or
                    // null, or the cast throws InvalidCastException.
                    this.solutions = ((List<global::CvEntitiesMsg.SolutionEntity>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The list field is not a map, so every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the list field this makes one new SolutionEntity per call. For every other id it returns
    /// null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 2:
                if ((fieldId == 12345882)) {
                    return new global::CvEntitiesMsg.SolutionEntity();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "solutions":
                return 12345882;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12345882)) {
                    // The true first flag appears only here, on the List-typed field;
                    // single-valued fields elsewhere pass false.
                    return new Fdef("solutions", PrimitiveType.class_, 12345882, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// solutions is appended after the inherited field definitions.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs= base.getAllFields();
        fieldDefs.Add(new Fdef("solutions", PrimitiveType.class_, 12345882, true, false));
        return fieldDefs;
    }

    /// <summary>
    /// The list field answers three attribute kinds; ListAttribute carries the element type name as
    /// a string. Other kinds give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 12345882)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12345882);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("solutions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new objects mirroring the class attributes; kinds not listed give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1993985324);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_SupportedSolutions") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
