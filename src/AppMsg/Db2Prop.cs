/*
 * Db2Prop holds one optional boolean setting, isAutoDiscoveredEnabled, and lets callers read,
 * write and describe it by numeric field id through overrides of ProcessingInfoBase. Each of these
 * methods groups the id by its last decimal digit, matches the exact id, and passes any id it does
 * not own to the base class. A presence flag records whether the value was ever assigned, so
 * callers can tell an assigned false from an untouched field.
 */
namespace AppMsg;

using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

[Serializable, ProtoContract, ProtoClass(508123351L), XmlRootAttribute("App_Db2Prop", Namespace="", IsNullable=false)]
public class Db2Prop : ProcessingInfoBase
{
    /// <summary>
    /// The presence flag starts false and is raised only by the property setter.
    /// </summary>
    private bool isAutoDiscoveredEnabledField;
    private bool isAutoDiscoveredEnabledFieldSpecified;

    [TextAttribute(text="Enable Database Discovery"), XmlAttributeAttribute(), LocaleMsg(messageId=36308493L), ProtoMember(13920992L)]
    public bool isAutoDiscoveredEnabled
    {
        get { return this.isAutoDiscoveredEnabledField; }
        set { this.isAutoDiscoveredEnabledField = value;  this.isAutoDiscoveredEnabledFieldSpecified = true; }
    }

    /// <summary>
    /// Assignments to this property are discarded, so the flag changes only through
    /// isAutoDiscoveredEnabled.
    /// </summary>
    public bool isisAutoDiscoveredEnabledSet
    {
        get { return this.isAutoDiscoveredEnabledFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef() 
    { 
        return new Cdef("Db2Prop", "AppMsg", 508123351); 
    }

    public override bool getFieldValue(int fieldId, ref System.Object? fieldValue)
    {
        // 13920992 % 10 is 2, so that id lands in case 2. A new id must go under the case for its
        // own last digit.
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 13920992:
                        fieldValue = this.isAutoDiscoveredEnabled;
                        // The result is the presence flag, so an unassigned field gives false with
                        // fieldValue holding false.
                        return this.isAutoDiscoveredEnabledFieldSpecified;
                }
            break;
            default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 13920992:
                        // Unboxing needs a boxed bool: any other type throws InvalidCastException
                        // and null throws NullReferenceException. Going through the property
                        // raises the flag.
                        this.isAutoDiscoveredEnabled = (System.Boolean)fieldValue;
                        return;
                }
            break;
            default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue!);
    }

	public override void addMapEntryInField(int fieldId, System.Object? fieldKeyContent, System.Object? fieldValueContent)
	{
		switch(fieldId % 10)
		{
			default:
			break;
		}
        // This class has no map fields, so every entry goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent!, fieldValueContent!);
    }

    /// <summary>
    /// With no list or map fields, this method and the two below return null for every id without
    /// consulting the base class.
    /// </summary>
    public override Object? getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
			default:
			break;
		}
        return null;
    }

    public override Object? getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
			default:
			break;
		}
        return null;
    }

    public override Object? getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
			default:
			break;
		}
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property name.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)
        {
            case "isAutoDiscoveredEnabled": return 13920992;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId) 
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 13920992:
                        return new Fdef("isAutoDiscoveredEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13920992u, false, false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() 
    {
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("isAutoDiscoveredEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13920992u, false, false));
        return fs;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 13920992:
                        // This mirrors the attributes on the property, so the two must change
                        // together. An undeclared kind returns null instead of asking the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Enable Database Discovery"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=36308493L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13920992L);
                            default: break;
                        }
                        return null;
                }
                break;
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        // The base class is not consulted, and any other kind yields null.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(508123351L);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_Db2Prop") {Namespace="", IsNullable=false};
			default: break;
		}
        return null;
    }
}
