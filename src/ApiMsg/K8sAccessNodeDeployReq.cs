/*
 * Carries a request message with six optional string attributes and four optional nested entity
 * elements; two of the strings are marked Sensitive. Generic code can reach every field by numeric
 * id as well as through the typed properties. Each setter records the assignment in a paired flag,
 * and the id-based getter reports that flag. The exception is a null entity field, which reports
 * false and hands back a newly created empty entity. Value access, field definitions and attribute
 * lookups branch on the id's last decimal digit and then compare the full id, passing anything
 * unmatched to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using ApiMsg;

namespace ApiMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass((int)1981003947)]
  [XmlRoot("Api_K8sAccessNodeDeployReq", Namespace = "", IsNullable = false)]
  public class K8sAccessNodeDeployReq : ProcessingInfoBase
  {

    /// <summary>
    /// Every backing field here has a Specified flag that starts false and turns true on the first
    /// assignment through its property.
    /// </summary>
    private string clusterEndpointField;

    bool clusterEndpointFieldSpecified = false;

    /// <summary>
    /// Both the authcode property and its field attribute lookup carry the Sensitive marker, as
    /// serviceToken does.
    /// </summary>
    private string authcodeField;

    bool authcodeFieldSpecified = false;

    /// <summary>
    /// The only field typed ClientGroupEntity; clientInfo, accessNode and gatewayProxy are
    /// ClientEntity. All four serialize as unqualified child elements rather than XML attributes.
    /// </summary>
    private ClientGroupEntity serverGroupField;

    bool serverGroupFieldSpecified = false;

    private ClientEntity clientInfoField;

    bool clientInfoFieldSpecified = false;

    private string subscriberIdField;

    bool subscriberIdFieldSpecified = false;

    private string nameSpaceField;

    bool nameSpaceFieldSpecified = false;

    private string serviceTokenField;

    bool serviceTokenFieldSpecified = false;

    private ClientEntity accessNodeField;

    bool accessNodeFieldSpecified = false;

    private string cvImageTagField;

    bool cvImageTagFieldSpecified = false;

    private ClientEntity gatewayProxyField;

    bool gatewayProxyFieldSpecified = false;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)13629871)]
    public string clusterEndpoint
    {
      get
      {
        return this.clusterEndpointField;
      }
      set
      {
        clusterEndpointField = value;
        // Sets the flag even when the value is null or empty, and nothing in this class ever
        // clears it.
        clusterEndpointFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so writes here are ignored and only the clusterEndpoint setter can
    /// change the flag; every is...Set property below works the same way.
    /// </summary>
    public bool isclusterEndpointSet
    {
      get
      {
        return clusterEndpointFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [Sensitive()]
    [XmlAttribute()]
    [ProtoMember((int)6649749)]
    public string authcode
    {
      get
      {
        return this.authcodeField;
      }
      set
      {
        authcodeField = value;
        authcodeFieldSpecified = true;
      }
    }
    public bool isauthcodeSet
    {
      get
      {
        return authcodeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)7727356)]
    public ClientGroupEntity serverGroup
    {
      get
      {
        return this.serverGroupField;
      }
      set
      {
        serverGroupField = value;
        serverGroupFieldSpecified = true;
      }
    }
    public bool isserverGroupSet
    {
      get
      {
        return serverGroupFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)11595545)]
    public ClientEntity clientInfo
    {
      get
      {
        return this.clientInfoField;
      }
      set
      {
        clientInfoField = value;
        clientInfoFieldSpecified = true;
      }
    }
    public bool isclientInfoSet
    {
      get
      {
        return clientInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)9067427)]
    public string subscriberId
    {
      get
      {
        return this.subscriberIdField;
      }
      set
      {
        subscriberIdField = value;
        subscriberIdFieldSpecified = true;
      }
    }
    public bool issubscriberIdSet
    {
      get
      {
        return subscriberIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)14705979)]
    public string nameSpace
    {
      get
      {
        return this.nameSpaceField;
      }
      set
      {
        nameSpaceField = value;
        nameSpaceFieldSpecified = true;
      }
    }
    public bool isnameSpaceSet
    {
      get
      {
        return nameSpaceFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [Sensitive()]
    [XmlAttribute()]
    [ProtoMember((int)14216260)]
    public string serviceToken
    {
      get
      {
        return this.serviceTokenField;
      }
      set
      {
        serviceTokenField = value;
        serviceTokenFieldSpecified = true;
      }
    }
    public bool isserviceTokenSet
    {
      get
      {
        return serviceTokenFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)15435142)]
    public ClientEntity accessNode
    {
      get
      {
        return this.accessNodeField;
      }
      set
      {
        accessNodeField = value;
        accessNodeFieldSpecified = true;
      }
    }
    public bool isaccessNodeSet
    {
      get
      {
        return accessNodeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)9415122)]
    public string cvImageTag
    {
      get
      {
        return this.cvImageTagField;
      }
      set
      {
        cvImageTagField = value;
        cvImageTagFieldSpecified = true;
      }
    }
    public bool iscvImageTagSet
    {
      get
      {
        return cvImageTagFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)6807178)]
    public ClientEntity gatewayProxy
    {
      get
      {
        return this.gatewayProxyField;
      }
      set
      {
        gatewayProxyField = value;
        gatewayProxyFieldSpecified = true;
      }
    }
    public bool isgatewayProxySet
    {
      get
      {
        return gatewayProxyFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Pairs the type name with the same 1981003947 id used by ProtoClass; the XML root name adds
    /// an Api_ prefix that this name lacks.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("K8sAccessNodeDeployReq", "ApiMsg", 1981003947);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ten fields share seven digit cases: 15435142 and 9415122 both end in 2, and 6649749 and
      // 14705979 both end in 9, so those cases test two ids each. Digits 3 and 4 own no field and
      // fall through to the base.
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 14216260 /* serviceToken */)
          {
            fieldValue = this.serviceToken;
            return serviceTokenFieldSpecified;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 13629871 /* clusterEndpoint */)
          {
            fieldValue = this.clusterEndpoint;
            return clusterEndpointFieldSpecified;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 15435142 /* accessNode */)
          {
            // A null entity yields a new empty ClientEntity and false, even when the setter ran
            // with null and the flag is true, so callers get a non-null object either way.
            if (accessNode == null)
            {
              fieldValue = new ClientEntity();
              return false;
            }
            else
            {
              fieldValue = this.accessNode;
              return accessNodeFieldSpecified;
            }
          }
          // A plain if works here like else if, because both accessNode branches return before
          // reaching it.
          if (fieldId == 9415122 /* cvImageTag */)
          {
            fieldValue = this.cvImageTag;
            return cvImageTagFieldSpecified;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11595545 /* clientInfo */)
          {
            if (clientInfo == null)
            {
              fieldValue = new ClientEntity();
              return false;
            }
            else
            {
              fieldValue = this.clientInfo;
              return clientInfoFieldSpecified;
            }
          }
          break;
        }
        case 6:
        {
          if (fieldId == 7727356 /* serverGroup */)
          {
            if (serverGroup == null)
            {
              // The substitute is a ClientGroupEntity, matching this field's declared type.
              fieldValue = new ClientGroupEntity();
              return false;
            }
            else
            {
              fieldValue = this.serverGroup;
              return serverGroupFieldSpecified;
            }
          }
          break;
        }
        case 7:
        {
          if (fieldId == 9067427 /* subscriberId */)
          {
            fieldValue = this.subscriberId;
            return subscriberIdFieldSpecified;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6807178 /* gatewayProxy */)
          {
            if (gatewayProxy == null)
            {
              fieldValue = new ClientEntity();
              return false;
            }
            else
            {
              fieldValue = this.gatewayProxy;
              return gatewayProxyFieldSpecified;
            }
          }
          break;
        }
        case 9:
        {
          if (fieldId == 6649749 /* authcode */)
          {
            fieldValue = this.authcode;
            return authcodeFieldSpecified;
          }
          else if (fieldId == 14705979 /* nameSpace */)
          {
            fieldValue = this.nameSpace;
            return nameSpaceFieldSpecified;
          }
          break;
        }
      }

      // Reached for any id not owned here, including one whose digit matched but whose full id did
      // not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so each successful call marks the field as assigned,
    /// even when fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 14216260 /* serviceToken */)
          {
            this.serviceToken = (System.String)fieldValue;
            return;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 13629871 /* clusterEndpoint */)
          {
            this.clusterEndpoint = (System.String)fieldValue;
            return;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 15435142 /* accessNode */)
          {
            // A cast, not a conversion: null is stored and marks the field as set, while an object
            // that is not a ClientEntity throws InvalidCastException.
            this.accessNode = (ClientEntity)fieldValue;
            return;
          }
          else if (fieldId == 9415122 /* cvImageTag */)
          {
            this.cvImageTag = (System.String)fieldValue;
            return;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11595545 /* clientInfo */)
          {
            this.clientInfo = (ClientEntity)fieldValue;
            return;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 7727356 /* serverGroup */)
          {
            this.serverGroup = (ClientGroupEntity)fieldValue;
            return;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 9067427 /* subscriberId */)
          {
            this.subscriberId = (System.String)fieldValue;
            return;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6807178 /* gatewayProxy */)
          {
            this.gatewayProxy = (ClientEntity)fieldValue;
            return;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 6649749 /* authcode */)
          {
            this.authcode = (System.String)fieldValue;
            return;
          }
          else if (fieldId == 14705979 /* nameSpace */)
          {
            this.nameSpace = (System.String)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because no field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; getMapKeyInstance and
    /// getMapValueInstance below do the same.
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
    /// Exact, case-sensitive match. For example, "nameSpace" gives 14705979, which ends in 9 and so
    /// is found by the second test of case 9 in the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clusterEndpoint":
          return 13629871;
        case "authcode":
          return 6649749;
        case "serverGroup":
          return 7727356;
        case "clientInfo":
          return 11595545;
        case "subscriberId":
          return 9067427;
        case "nameSpace":
          return 14705979;
        case "serviceToken":
          return 14216260;
        case "accessNode":
          return 15435142;
        case "cvImageTag":
          return 9415122;
        case "gatewayProxy":
          return 6807178;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The four entity fields are described as PrimitiveType.class_ and the six strings as string_;
    /// each call builds a new Fdef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 14216260 /* serviceToken */)
          {
            return new Fdef("serviceToken", PrimitiveType.string_, 14216260, false, false);
          }
          break;
        }
        case 1:
        {
          if (fieldId == 13629871 /* clusterEndpoint */)
          {
            return new Fdef("clusterEndpoint", PrimitiveType.string_, 13629871, false, false);
          }
          break;
        }
        case 2:
        {
          if (fieldId == 15435142 /* accessNode */)
          {
            return new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false);
          }
          else if (fieldId == 9415122 /* cvImageTag */)
          {
            return new Fdef("cvImageTag", PrimitiveType.string_, 9415122, false, false);
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11595545 /* clientInfo */)
          {
            return new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false);
          }
          break;
        }
        case 6:
        {
          if (fieldId == 7727356 /* serverGroup */)
          {
            return new Fdef("serverGroup", PrimitiveType.class_, 7727356, false, false);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 9067427 /* subscriberId */)
          {
            return new Fdef("subscriberId", PrimitiveType.string_, 9067427, false, false);
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6807178 /* gatewayProxy */)
          {
            return new Fdef("gatewayProxy", PrimitiveType.class_, 6807178, false, false);
          }
          break;
        }
        case 9:
        {
          if (fieldId == 6649749 /* authcode */)
          {
            return new Fdef("authcode", PrimitiveType.string_, 6649749, false, false);
          }
          else if (fieldId == 14705979 /* nameSpace */)
          {
            return new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // The six string fields are appended first and the four entity fields after them, so this
      // list does not follow declaration order; inherited fields precede both groups.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("clusterEndpoint", PrimitiveType.string_, 13629871, false, false));
      fields.Add(new Fdef("authcode", PrimitiveType.string_, 6649749, false, false));
      fields.Add(new Fdef("subscriberId", PrimitiveType.string_, 9067427, false, false));
      fields.Add(new Fdef("nameSpace", PrimitiveType.string_, 14705979, false, false));
      fields.Add(new Fdef("serviceToken", PrimitiveType.string_, 14216260, false, false));
      fields.Add(new Fdef("cvImageTag", PrimitiveType.string_, 9415122, false, false));
      fields.Add(new Fdef("serverGroup", PrimitiveType.class_, 7727356, false, false));
      fields.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false));
      fields.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142, false, false));
      fields.Add(new Fdef("gatewayProxy", PrimitiveType.class_, 6807178, false, false));
      return fields;
    }

    /// <summary>
    /// Returns only what each property declares: serviceToken and authcode also answer
    /// SensitiveAttribute, and the entity fields answer XmlElementAttribute instead of
    /// XmlAttributeAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 14216260 /* serviceToken */)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(14216260);
              }
              case AttributeEnum.SensitiveAttribute:
              {
                return new SensitiveAttribute();
              }
            }
            // A known field asked for an attribute it does not carry yields null, with no
            // base-class lookup.
            return null;
          }
          break;
        }
        case 1:
        {
          if (fieldId == 13629871 /* clusterEndpoint */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(13629871);
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 15435142 /* accessNode */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(15435142);
              }
              case AttributeEnum.XmlElementAttribute:
              {
                // A new instance on each call, set to the same unqualified form declared on the
                // accessNode property.
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            }
            return null;
          }
          else if (fieldId == 9415122 /* cvImageTag */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(9415122);
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 11595545 /* clientInfo */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(11595545);
              }
              case AttributeEnum.XmlElementAttribute:
              {
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            }
            return null;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 7727356 /* serverGroup */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(7727356);
              }
              case AttributeEnum.XmlElementAttribute:
              {
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            }
            return null;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 9067427 /* subscriberId */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(9067427);
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6807178 /* gatewayProxy */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(6807178);
              }
              case AttributeEnum.XmlElementAttribute:
              {
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            }
            return null;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 6649749 /* authcode */)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(6649749);
              }
              case AttributeEnum.SensitiveAttribute:
              {
                return new SensitiveAttribute();
              }
            }
            return null;
          }
          else if (fieldId == 14705979 /* nameSpace */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(14705979);
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      }
      // Only ids this class does not own reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds a new instance of one of the four class-level attributes on each call; any other kind
    /// returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(1981003947);
        }
        case AttributeEnum.SerializableAttribute:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
          // Repeats the Api_-prefixed root name, the empty namespace and IsNullable false from the
          // class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("Api_K8sAccessNodeDeployReq") { Namespace = "", IsNullable = false };
        }
      }
      return null;
    }
  }
}
