/*
 * Holds the settings for one template-based batch of virtual machines (sequence, template,
 * network, OS type, VM count and credentials) and lets a generic message layer read and write them
 * by numeric field id as well as through XML and protobuf attributes. Each property setter also
 * raises a matching public "Specified" flag, and that flag travels with the value returned by
 * getFieldValue. Every id-based method uses the same two steps: it picks a bucket with fieldId %
 * 10, then matches the exact id, and it hands unknown ids to ProcessingInfoBase. The ids appear in
 * the ProtoMember attributes and in each lookup method, so changing one means changing all of
 * them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg;

[ProtoContract()]
[ProtoClass((long)378881148)]
[Serializable()]
[XmlRootAttribute("Ida_TemplateConfig", Namespace="", IsNullable=false)]
public class TemplateConfig: ProcessingInfoBase
{
    public TemplateConfig()
    {
    }

    private int sequenceField;

    /// <summary>
    /// Each field has its own public Specified flag. The flag starts false and is set to true only
    /// by the property setter, and nothing in this class clears it. An untouched sequence therefore
    /// reads as 0 with the flag false, which lets callers tell "never set" apart from "set to 0".
    /// </summary>
    public bool sequenceFieldSpecified = false;

    private CvEntitiesMsg.VirtualMachineEntity templateNameField;

    public bool templateNameFieldSpecified = false;

    private string networkNameField;

    public bool networkNameFieldSpecified = false;

    private OSTYPE osTypeField;

    public bool osTypeFieldSpecified = false;

    private int vmCountField;

    public bool vmCountFieldSpecified = false;

    private CommonMsg.UserPassword vmCredentialsField;

    public bool vmCredentialsFieldSpecified = false;


    /// <summary>
    /// Written as an XML attribute. Its protobuf id 7370689 must match the literal used in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, all under bucket 9 because 7370689 % 10 = 9.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((long)7370689)]
    public int sequence
    {
      get
      {
        return this.sequenceField;
      }
      set
      {
        this.sequenceField = value;
        // The flag goes up on every assignment, including an assignment of 0, so "set to the
        // default" still counts as specified.
        this.sequenceFieldSpecified = true;
      }
    }

    public bool issequenceSet
    {
      get { return sequenceFieldSpecified; }
      // Assignments are ignored, so issequenceSet always mirrors sequenceFieldSpecified and cannot
      // be used to clear it.
      set {}
    }


    /// <summary>
    /// Written as an unqualified child element, not an attribute, because it holds an entity object
    /// rather than a scalar.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)13692453)]
    public CvEntitiesMsg.VirtualMachineEntity templateName
    {
      get
      {
        return this.templateNameField;
      }
      set
      {
        this.templateNameField = value;
        // Assigning null still sets the flag to true. getFieldValue checks for null first, so it
        // reports false for a null template no matter what the flag says.
        this.templateNameFieldSpecified = true;
      }
    }

    public bool istemplateNameSet
    {
      get { return templateNameFieldSpecified; }
      set {}
    }


    [XmlAttributeAttribute()]
    [ProtoMember((long)5341657)]
    public string networkName
    {
      get
      {
        return this.networkNameField;
      }
      set
      {
        this.networkNameField = value;
        this.networkNameFieldSpecified = true;
      }
    }

    public bool isnetworkNameSet
    {
      get { return networkNameFieldSpecified; }
      set {}
    }


    [XmlAttributeAttribute()]
    [ProtoMember((long)15105854)]
    public OSTYPE osType
    {
      get
      {
        return this.osTypeField;
      }
      set
      {
        this.osTypeField = value;
        this.osTypeFieldSpecified = true;
      }
    }

    public bool isosTypeSet
    {
      get { return osTypeFieldSpecified; }
      set {}
    }


    /// <summary>
    /// No range check is made, so a zero or negative count is stored and marked specified exactly
    /// as given.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((long)257176)]
    public int vmCount
    {
      get
      {
        return this.vmCountField;
      }
      set
      {
        this.vmCountField = value;
        this.vmCountFieldSpecified = true;
      }
    }

    public bool isvmCountSet
    {
      get { return vmCountFieldSpecified; }
      set {}
    }


    /// <summary>
    /// Credentials are written as a nested unqualified element, with the same null-before-flag rule
    /// in getFieldValue as templateName.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)11219909)]
    public CommonMsg.UserPassword vmCredentials
    {
      get
      {
        return this.vmCredentialsField;
      }
      set
      {
        this.vmCredentialsField = value;
        this.vmCredentialsFieldSpecified = true;
      }
    }

    public bool isvmCredentialsSet
    {
      get { return vmCredentialsFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The numeric id 378881148 is the same one given in the ProtoClass attribute and in
    /// getClassAttribute. The three must agree.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("TemplateConfig", "IdaMsg", 378881148);
    }
    /// <summary>
    /// Returns the current value through fieldValue, and the method's result says whether that
    /// value counts as set. Ids that no branch claims fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked example: 13692453 % 10 = 3, 15105854 → 4, 257176 → 6, 5341657 → 7, and both
        // 7370689 and 11219909 → 9. The switch only narrows the search, and the exact id
        // comparison still decides the match.
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 3:
            {
                if(fieldId == 13692453)
                {
                    // A null object field comes back as a fresh empty VirtualMachineEntity with
                    // result false. The caller always gets a non-null object but is told it is not
                    // set.
                    if(templateName == null)
                    {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = templateName;
                        return templateNameFieldSpecified;
                    }
                }
              }
            break;
            case 4:
            {
                if(fieldId == 15105854)
                {
                    // Value-type fields are returned as-is, boxed. An unset osType yields its
                    // default enum value together with false.
                    fieldValue = osType;
                    return osTypeFieldSpecified;
                }
              }
            break;
            case 6:
            {
                if(fieldId == 257176)
                {
                    fieldValue = vmCount;
                    return vmCountFieldSpecified;
                }
              }
            break;
            case 7:
            {
                if(fieldId == 5341657)
                {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                }
              }
            break;
            case 9:
            {
                if(fieldId == 7370689)
                {
                    fieldValue = sequence;
                    return sequenceFieldSpecified;
                }
                // Bucket 9 holds two ids, so each id gets its own check, and a miss on both falls
                // out through break to the base class.
                if(fieldId == 11219909)
                {
                    if(vmCredentials == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = vmCredentials;
                        return vmCredentialsFieldSpecified;
                    }
                }
              }
            break;
        }
        // Reached for any id this class does not own, including ids that share a bucket but differ
        // in value.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so every successful call also raises that field's
    /// Specified flag. A value of the wrong type throws InvalidCastException on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 3:
            {
                if(fieldId == 13692453)
                {
                    templateName = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
                    return;
                }
              }
            break;
            case 4:
            {
                if(fieldId == 15105854)
                {
                    // Unboxing into OSTYPE, int or another value type throws
                    // NullReferenceException when fieldValue is null. The string and class fields
                    // accept null and mark themselves specified.
                    osType = (OSTYPE)fieldValue;
                    return;
                }
              }
            break;
            case 6:
            {
                if(fieldId == 257176)
                {
                    vmCount = (int)fieldValue;
                    return;
                }
              }
            break;
            case 7:
            {
                if(fieldId == 5341657)
                {
                    networkName = (string)fieldValue;
                    return;
                }
              }
            break;
            case 9:
            {
                if(fieldId == 7370689)
                {
                    sequence = (int)fieldValue;
                    return;
                }
                if(fieldId == 11219909)
                {
                    vmCredentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
              }
            break;
        }
        // Unknown ids are passed on so the base class can set its own fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so the switch is empty and every call is passed to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class. The same holds for
    /// getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps property names to the same ids used elsewhere, case-sensitively. A name not listed
    /// here, such as "VmCount", is looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "sequence":
                return 7370689;
            case "templateName":
                return 13692453;
            case "networkName":
                return 5341657;
            case "osType":
                return 15105854;
            case "vmCount":
                return 257176;
            case "vmCredentials":
                return 11219909;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a fresh Fdef describing one field's name, primitive kind and id, using the same
    /// bucket-then-exact-id lookup as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 3:
            {
                if(fieldId == 13692453)
                    return new Fdef("templateName", PrimitiveType.class_, 13692453, 
                        false, false);
              }
            break;
            case 4:
            {
                // osType is the only field here whose last Fdef flag is true, and it is also the
                // only field marked enum_. The same pairing appears in getAllFields.
                if(fieldId == 15105854)
                    return new Fdef("osType", PrimitiveType.enum_, 15105854, 
                        false, true);
              }
            break;
            case 6:
            {
                if(fieldId == 257176)
                    return new Fdef("vmCount", PrimitiveType.int_, 257176, 
                        false, false);
              }
            break;
            case 7:
            {
                if(fieldId == 5341657)
                    return new Fdef("networkName", PrimitiveType.string_, 5341657, 
                        false, false);
              }
            break;
            case 9:
            {
                if(fieldId == 7370689)
                    return new Fdef("sequence", PrimitiveType.int_, 7370689, 
                        false, false);
                if(fieldId == 11219909)
                    return new Fdef("vmCredentials", PrimitiveType.class_, 11219909, 
                        false, false);
              }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's six fields. XML attributes come
    /// first (sequence, networkName, osType, vmCount), then elements (templateName, vmCredentials),
    /// which is not the order they are declared in.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("sequence", PrimitiveType.int_, 7370689, 
            false, false));
        fields.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, 
            false, false));
        fields.Add(new Fdef("osType", PrimitiveType.enum_, 15105854, 
            false, true));
        fields.Add(new Fdef("vmCount", PrimitiveType.int_, 257176, 
            false, false));
        fields.Add(new Fdef("templateName", PrimitiveType.class_, 13692453, 
            false, false));
        fields.Add(new Fdef("vmCredentials", PrimitiveType.class_, 11219909, 
            false, false));

        return fields;
    }
    /// <summary>
    /// Rebuilds at runtime the attribute objects declared on each property, so the two must be kept
    /// in step by hand.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 3:
            {
                switch(fieldId)
                {
                    case 13692453:
                    {
                        // For a known field, any attribute kind other than the two listed returns
                        // null directly and never reaches the base class. Only unknown ids fall
                        // through.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13692453);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
            }
            break;
            case 4:
            {
                switch(fieldId)
                {
                    case 15105854:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15105854);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            break;
            case 6:
            {
                switch(fieldId)
                {
                    case 257176:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(257176);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            break;
            case 7:
            {
                switch(fieldId)
                {
                    case 5341657:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5341657);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            break;
            case 9:
            {
                switch(fieldId)
                {
                    case 7370689:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7370689);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    case 11219909:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11219909);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes declared above. Any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(378881148);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_TemplateConfig") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
