/*
 * Carries an optional list of ContainerDetails and exposes it to the same id-based field access as
 * AzureEnvironmentEndpoints, under the single field id 11027474. Assigning containers raises a
 * Specified flag. getFieldValue reports that flag, setFieldValue assigns through the property, and
 * getElementInstance supplies new ContainerDetails instances for this field. Each id-based method
 * first checks fieldId % 10 == 4, the last digit of 11027474; every other id goes to
 * ProcessingInfoBase or gets null.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
[System.SerializableAttribute()]
[ProtoContract, ProtoClass(516111433)]
[System.Xml.Serialization.XmlRootAttribute("App_GetContainersResponse", Namespace="", IsNullable=false)]
public class GetContainersResponse : ProcessingInfoBase {
    /// <summary>
    /// Starts as null, not as an empty list. The flag stays false until the property setter runs,
    /// and assigning null still sets it.
    /// </summary>
    private System.Collections.Generic.List<ContainerDetails> containersField = null;
    private bool containersFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.ContainerDetails")]
    [LocaleMsgAttribute(messageId = 36317702)]
    [ProtoMember(11027474)]
    public System.Collections.Generic.List<AppMsg.ContainerDetails> containers {
        get {
            return this.containersField;
        }
        set {
            this.containersField = value;
            this.containersFieldSpecified = true;
        }
    }
    public System.Boolean iscontainersSet {
        get {
            return this.containersFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("GetContainersResponse", "AppMsg", 516111433);
    }

    /// <summary>
    /// Never hands out null. When containers is null, fieldValue gets a new empty list and the
    /// result is false, even if containers was explicitly set to null, so here an explicit null
    /// looks the same as an unset field. A non-null list is passed by reference, so changes made
    /// through fieldValue affect this object, and the result is then containersFieldSpecified.
    /// </summary>
    public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                case 11027474:
                    if (containers == null) {
                        fieldValue = new System.Collections.Generic.List<ContainerDetails>();
                        return false;
                    }
                    else {
                        fieldValue = containers;
                    }
                    return containersFieldSpecified;
                default:
                    break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts a List&lt;ContainerDetails&gt; or null; any other type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                case 11027474:
                    containers = (System.Collections.Generic.List<ContainerDetails>) fieldValue;
                    return;
                default:
                    break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                default:
                    break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new ContainerDetails on every call for the containers id, and null for any other
    /// id without asking the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                case 11027474:
                    return new ContainerDetails();
                default:
                    break;
            }
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                default:
                    break;
            }
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                default:
                    break;
            }
        }
        return null;
    }

    public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "containers":
                return 11027474;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Unlike the string fields in AzureEnvironmentEndpoints, this descriptor passes
    /// PrimitiveType.class_ and true as its fourth argument. getAllFields must repeat the same
    /// values.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                case 11027474:
                    return new Fdef("containers", PrimitiveType.class_, 11027474, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fList = base.getAllFields();
        fList.Add(new Fdef("containers", PrimitiveType.class_, 11027474, true, false));
        return fList;
    }

    /// <summary>
    /// Returns new instances matching the four attributes on containers, null for any other
    /// attribute of this field, and hands unknown ids to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (fieldId%10 == 4) {
            switch (fieldId) {
                case 11027474:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("containers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ContainerDetails");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36317702 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11027474);
                    }
                    return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes, with ProtoClass id 516111433 matching
    /// getClassDef. Other attribute names return null without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516111433);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetContainersResponse") { Namespace="", IsNullable=false };
        };
        return null;
    }
}
