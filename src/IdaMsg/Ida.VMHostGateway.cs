/*
 * Identifies a gateway virtual machine on an ESX server together with the credentials for reaching
 * it, exposed both as serializable properties and through the numeric field-id interface of
 * ProcessingInfoBase. All three fields are object-typed, and each setter raises a public Specified
 * flag. In getFieldValue, a null field comes back as an empty placeholder with a false result. The
 * id-based methods first route by fieldId % 10, then compare the exact id, and pass unmatched ids
 * to the base class. The ids in the ProtoMember attributes are repeated as literals in every
 * lookup method and must stay identical.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg;

[ProtoContract()]
[ProtoClass((long)374755397)]
[Serializable()]
[XmlRootAttribute("Ida_VMHostGateway", Namespace="", IsNullable=false)]
public class VMHostGateway: ProcessingInfoBase
{
    public VMHostGateway()
    {
    }

    private CvEntitiesMsg.ESXServerEntity esxServerField;

    /// <summary>
    /// Each field has its own Specified flag. It starts false, only the matching setter sets it to
    /// true, and this class never resets it.
    /// </summary>
    public bool esxServerFieldSpecified = false;

    private CommonMsg.UserPassword gatewayCredentialsField;

    public bool gatewayCredentialsFieldSpecified = false;

    private CvEntitiesMsg.VirtualMachineEntity gatewayField;

    public bool gatewayFieldSpecified = false;


    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)7984493)]
    public CvEntitiesMsg.ESXServerEntity esxServer
    {
      get
      {
        return this.esxServerField;
      }
      set
      {
        this.esxServerField = value;
        // Assigning null still sets the flag to true. getFieldValue tests for null before it reads
        // the flag, so a null server is reported as not set.
        this.esxServerFieldSpecified = true;
      }
    }

    public bool isesxServerSet
    {
      get { return esxServerFieldSpecified; }
      // The empty setter throws assignments away, so isesxServerSet can only report the flag and
      // never change it.
      set {}
    }


    /// <summary>
    /// Id 1094168 falls into bucket 8 (1094168 % 10 = 8) in each switch below.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)1094168)]
    public CommonMsg.UserPassword gatewayCredentials
    {
      get
      {
        return this.gatewayCredentialsField;
      }
      set
      {
        this.gatewayCredentialsField = value;
        this.gatewayCredentialsFieldSpecified = true;
      }
    }

    public bool isgatewayCredentialsSet
    {
      get { return gatewayCredentialsFieldSpecified; }
      set {}
    }


    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((long)12207684)]
    public CvEntitiesMsg.VirtualMachineEntity gateway
    {
      get
      {
        return this.gatewayField;
      }
      set
      {
        this.gatewayField = value;
        this.gatewayFieldSpecified = true;
      }
    }

    public bool isgatewaySet
    {
      get { return gatewayFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The id 374755397 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("VMHostGateway", "IdaMsg", 374755397);
    }
    /// <summary>
    /// Worked routing: 7984493 % 10 = 3 picks esxServer, 12207684 % 10 = 4 picks gateway, and
    /// 1094168 % 10 = 8 picks gatewayCredentials. Any other bucket, or a matching bucket with a
    /// different id, falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 3:
            {
                if(fieldId == 7984493)
                {
                    // A null field yields a new empty ESXServerEntity and a false result, so
                    // callers get a non-null object and must rely on the result to tell whether it
                    // is real.
                    if(esxServer == null)
                    {
                        fieldValue = new CvEntitiesMsg.ESXServerEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = esxServer;
                        return esxServerFieldSpecified;
                    }
                }
              }
            break;
            case 4:
            {
                if(fieldId == 12207684)
                {
                    if(gateway == null)
                    {
                        fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = gateway;
                        return gatewayFieldSpecified;
                    }
                }
              }
            break;
            case 8:
            {
                if(fieldId == 1094168)
                {
                    if(gatewayCredentials == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = gatewayCredentials;
                        // For a non-null field the result is the flag itself. It is true whenever
                        // the property was assigned, because the field started null.
                        return gatewayCredentialsFieldSpecified;
                    }
                }
              }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each branch casts and assigns through the property, which also raises the Specified flag. A
    /// value of another type throws InvalidCastException, while null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 3:
            {
                if(fieldId == 7984493)
                {
                    esxServer = (CvEntitiesMsg.ESXServerEntity)fieldValue;
                    return;
                }
              }
            break;
            case 4:
            {
                if(fieldId == 12207684)
                {
                    gateway = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
                    return;
                }
              }
            break;
            case 8:
            {
                if(fieldId == 1094168)
                {
                    gatewayCredentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
              }
            break;
        }
        // Ids this class does not own are left for the base class to handle.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so the empty switch never matches and the call always goes to the
    /// base class.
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
    /// Always returns null and never asks the base class. The same is true of the two map-instance
    /// methods that follow.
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
    /// Names are matched case-sensitively against the property names. Anything else is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "esxServer":
                return 7984493;
            case "gatewayCredentials":
                return 1094168;
            case "gateway":
                return 12207684;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each match returns a new Fdef of kind class_ with both flags false. Unmatched ids get the
    /// base class's definition.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 3:
            {
                if(fieldId == 7984493)
                    return new Fdef("esxServer", PrimitiveType.class_, 7984493, 
                        false, false);
              }
            break;
            case 4:
            {
                if(fieldId == 12207684)
                    return new Fdef("gateway", PrimitiveType.class_, 12207684, 
                        false, false);
              }
            break;
            case 8:
            {
                if(fieldId == 1094168)
                    return new Fdef("gatewayCredentials", PrimitiveType.class_, 1094168, 
                        false, false);
              }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three fields after whatever the base class lists, in declaration order. All
    /// three are XML elements.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("esxServer", PrimitiveType.class_, 7984493, 
            false, false));
        fields.Add(new Fdef("gatewayCredentials", PrimitiveType.class_, 1094168, 
            false, false));
        fields.Add(new Fdef("gateway", PrimitiveType.class_, 12207684, 
            false, false));

        return fields;
    }
    /// <summary>
    /// For each known field, only ProtoMember and XmlElementAttribute have an answer, and any other
    /// attribute kind returns null without reaching the base class.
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
                    case 7984493:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7984493);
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
                    case 12207684:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12207684);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
            }
            break;
            case 8:
            {
                switch(fieldId)
                {
                    case 1094168:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1094168);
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
    /// Returns fresh copies of the class's own four attributes, and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(374755397);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMHostGateway") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
