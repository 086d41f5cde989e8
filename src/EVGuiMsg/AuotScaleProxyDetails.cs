/*
 * Stores three optional auto-scale proxy settings: two bool switches and an int policy id. It
 * exposes them as plain properties and also through integer field ids, for callers that read,
 * write and describe fields by number. Each property setter raises a companion specified flag, and
 * getFieldValue returns that flag so a caller can tell a never-assigned value from one set to its
 * default. The id-based methods group an id by its last decimal digit, then match the exact id.
 * Any id this class does not list goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;
using AppMsg;

namespace EVGuiMsg;

/// <summary>
/// The number in ProtoClass and the XmlRoot element name are repeated literally in getClassDef and
/// getClassAttribute, so a change here has to be copied to both or the id-based lookups will
/// disagree with the declared attributes.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_AuotScaleProxyDetails", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(225504805)]
public class AuotScaleProxyDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Starts as false, the same value the DefaultValue attribute declares, so an unset field and
    /// one explicitly set to false differ only through the flag below.
    /// </summary>
    private bool enableAutoProxyField;

    /// <summary>
    /// Public so other code can read or clear it directly; within this class only the
    /// enableAutoProxy setter writes it, and only ever to true.
    /// </summary>
    public bool enableAutoProxyFieldSpecified;

    private bool isInheritedVMAllocationPolicyEnabledField;

    public bool isInheritedVMAllocationPolicyEnabledFieldSpecified;

    private int vmAllocationPolicyIdField;

    public bool vmAllocationPolicyIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [ProtoMember(10268604)]
    public bool enableAutoProxy {
        get {
            return this.enableAutoProxyField;
        }
        // Any assignment, even of false, marks the value as specified, and getFieldValue then
        // reports true for this id.
        set {
            this.enableAutoProxyField = value;
            this.enableAutoProxyFieldSpecified = true;
        }
    }

    public bool isenableAutoProxySet {
        get {
            return this.enableAutoProxyFieldSpecified;
        }
        // Assignments are ignored, so this flag changes only through the enableAutoProxy setter or
        // the public field; the same holds for the other is...Set properties here.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [ProtoMember(5183784)]
    public bool isInheritedVMAllocationPolicyEnabled {
        get {
            return this.isInheritedVMAllocationPolicyEnabledField;
        }
        set {
            this.isInheritedVMAllocationPolicyEnabledField = value;
            this.isInheritedVMAllocationPolicyEnabledFieldSpecified = true;
        }
    }

    public bool isisInheritedVMAllocationPolicyEnabledSet {
        get {
            return this.isInheritedVMAllocationPolicyEnabledFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the two bool properties, no DefaultValue attribute is declared, so getFieldAttribute
    /// returns null when asked for one with this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15673860)]
    public int vmAllocationPolicyId {
        get {
            return this.vmAllocationPolicyIdField;
        }
        set {
            this.vmAllocationPolicyIdField = value;
            this.vmAllocationPolicyIdFieldSpecified = true;
        }
    }

    public bool isvmAllocationPolicyIdSet {
        get {
            return this.vmAllocationPolicyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A new Cdef is built on every call from the class name, the namespace and the same number
    /// given in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("AuotScaleProxyDetails", "EVGuiMsg", 225504805);
        return cd;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first grouped by their last decimal digit and only then matched exactly:
        // 15673860 % 10 is 0, while 10268604 and 5183784 both give 4. An id whose digit has no
        // case, or whose exact value is not listed under its digit, leaves both switches and
        // reaches the base class.
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 15673860:
                    {
                        fieldValue = vmAllocationPolicyId;
                        // The result says whether the value was ever assigned, not whether it is
                        // nonzero; fieldValue is filled in either way, with 0 when nothing was
                        // assigned.
                        return vmAllocationPolicyIdFieldSpecified;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 10268604:
                    {
                        fieldValue = enableAutoProxy;
                        return enableAutoProxyFieldSpecified;
                    }
                    case 5183784:
                    {
                        fieldValue = isInheritedVMAllocationPolicyEnabled;
                        return isInheritedVMAllocationPolicyEnabledFieldSpecified;
                    }
                }
                break;
            }
        }
        // Ids defined by ProcessingInfoBase, and any id not listed above, are resolved there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 15673860:
                    {
                        // Assigning through the property also raises the specified flag. Because
                        // this is an unboxing cast, a null or a boxed value of another type throws
                        // here instead of being passed to the base class.
                        vmAllocationPolicyId = (int)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 10268604:
                    {
                        enableAutoProxy = (bool)fieldValue;
                        return;
                    }
                    case 5183784:
                    {
                        isInheritedVMAllocationPolicyEnabled = (bool)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every entry, for any id, is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no cases in the switch, this returns null for every id and never consults the base
    /// class; the two map methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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
    /// Matches the exact, case-sensitive property name; any other name is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "enableAutoProxy" :
            {   return 10268604;
                break;
            }
            case "isInheritedVMAllocationPolicyEnabled" :
            {   return 5183784;
                break;
            }
            case "vmAllocationPolicyId" :
            {   return 15673860;
                break;
            }
            default: { return base.getNameToFieldId(fieldName); }
        }
    }

    /// <summary>
    /// Returns a new Fdef with the field's name, primitive type and id, found with the same
    /// digit-then-id grouping as getFieldValue; unlisted ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 15673860:
                    {
                        Fdef fd = new Fdef("vmAllocationPolicyId", PrimitiveType.int_, 15673860, false, false);
                        return fd;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 10268604:
                    {
                        Fdef fd = new Fdef("enableAutoProxy", PrimitiveType.boolean_, 10268604, false, false);
                        return fd;
                    }
                    case 5183784:
                    {
                        Fdef fd = new Fdef("isInheritedVMAllocationPolicyEnabled", PrimitiveType.boolean_, 5183784, false, false);
                        return fd;
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first because the base list is fetched before this class appends its
    /// three entries.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flds = base.getAllFields();
        flds.Add( new Fdef("enableAutoProxy", PrimitiveType.boolean_, 10268604, false, false));
        flds.Add( new Fdef("isInheritedVMAllocationPolicyEnabled", PrimitiveType.boolean_, 5183784, false, false));
        flds.Add( new Fdef("vmAllocationPolicyId", PrimitiveType.int_, 15673860, false, false));
        return flds;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id and
    /// attribute kind. For a listed id, a kind the property does not declare returns null without
    /// asking the base class; only unlisted ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                switch (fieldId)
                {
                    case 15673860:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15673860);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
                break;
            }
            case 4:
            {
                switch (fieldId)
                {
                    case 10268604:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10268604);
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                // The rebuilt default is false, matching the attribute on the
                                // enableAutoProxy property.
                                XmlManagedMsg.DefaultValueAttribute dv = new XmlManagedMsg.DefaultValueAttribute();
                                dv.defaultValue = false;
                                return dv;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                    case 5183784:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5183784);
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute dv = new XmlManagedMsg.DefaultValueAttribute();
                                dv.defaultValue = false;
                                return dv;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                        break;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes declared above; any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(225504805);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                XmlRootAttribute xr = new XmlRootAttribute("EVGui_AuotScaleProxyDetails");
                xr.Namespace = "";
                xr.IsNullable = false;
                return xr;
            }
            default:
            {
                return null;
            }
        }
    }
}
