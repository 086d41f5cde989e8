/*
 * Holds a failover network connectivity message and exposes its six values both as typed
 * properties and by numeric field id. Each property setter also raises a matching Specified flag,
 * so a caller can tell "never assigned" apart from a default false, zero enum or null. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on
 * fieldId % 10 and then on the exact id. Any id they do not match is passed to ProcessingInfoBase.
 * The ids are the numbers in the ProtoMember attributes, getNameToFieldId maps property names to
 * them, and getAllFields appends this class's definitions after the base class's list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// XML serializer class for_ CSFailoverNetworkConnectivity
  /// </summary>
  [Serializable()]
  [XmlRootAttribute("App_CSFailoverNetworkConnectivity", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(512816675)]
  public class CSFailoverNetworkConnectivity : ProcessingInfoBase
  {
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a new empty GenericEntity in place of
    /// null.
    /// </summary>
    private CvEntitiesMsg.GenericEntity proxyEntityField;

    /// <summary>
    /// Set to true by the proxyEntity setter even when null is assigned, and no code here resets it
    /// to false.
    /// </summary>
    private bool proxyEntityFieldSpecified;

    private bool externalGrpManualConfigField;

    private bool externalGrpManualConfigFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned, so only connectivityModeFieldSpecified shows
    /// whether a mode was really set.
    /// </summary>
    private CSConnectivityMode connectivityModeField;

    private bool connectivityModeFieldSpecified;

    private NetworkConnectivityOption proxyConnectivityOptionField;

    private bool proxyConnectivityOptionFieldSpecified;

    /// <summary>
    /// Nested message of type DNSUpdateInfo; null until assigned, and treated like proxyEntityField
    /// by getFieldValue.
    /// </summary>
    private DNSUpdateInfo dnsUpdateInfoField;

    private bool dnsUpdateInfoFieldSpecified;

    private bool runCloudReadinessWorkFlowField;

    private bool runCloudReadinessWorkFlowFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317583)]
    [ProtoMember(13668337)]
    public CvEntitiesMsg.GenericEntity proxyEntity
    {
      get
      {
        return this.proxyEntityField;
      }
      set
      {
        this.proxyEntityField = value;
        // Raising the flag here is what makes isproxyEntitySet and getFieldValue report the field
        // as present; a null value still reads back as absent, because getFieldValue checks for
        // null first.
        this.proxyEntityFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the proxyEntity field was set
    /// </summary>
    public bool isproxyEntitySet
    {
       // The setter is empty, so assigning isproxyEntitySet has no effect; the flag changes only
       // through the proxyEntity setter.
       set
       {}

      get
      {
        return this.proxyEntityFieldSpecified;
      }
    }

    /// <summary>
    /// Serialized as an XML attribute, not an element; unlike most fields here it carries no
    /// LocaleMsg id, and getFieldAttribute returns null when asked for one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13862114)]
    public bool externalGrpManualConfig
    {
      get
      {
        return this.externalGrpManualConfigField;
      }
      set
      {
        this.externalGrpManualConfigField = value;
        // Without this line an explicit false could not be told apart from an unset value.
        this.externalGrpManualConfigFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the externalGrpManualConfig field was set
    /// </summary>
    public bool isexternalGrpManualConfigSet
    {
       set
       {}

      get
      {
        return this.externalGrpManualConfigFieldSpecified;
      }
    }

    /// <summary>
    /// The enum value is written as an XML attribute; getFieldDef marks it with the enum_ primitive
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317584)]
    [ProtoMember(16671738)]
    public CSConnectivityMode connectivityMode
    {
      get
      {
        return this.connectivityModeField;
      }
      set
      {
        this.connectivityModeField = value;
        // Same rule as the other setters: the Specified flag becomes true, and nothing shown sets
        // it back.
        this.connectivityModeFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the connectivityMode field was set
    /// </summary>
    public bool isconnectivityModeSet
    {
       set
       {}

      get
      {
        return this.connectivityModeFieldSpecified;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3112986)]
    public NetworkConnectivityOption proxyConnectivityOption
    {
      get
      {
        return this.proxyConnectivityOptionField;
      }
      set
      {
        this.proxyConnectivityOptionField = value;
        this.proxyConnectivityOptionFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the proxyConnectivityOption field was set
    /// </summary>
    public bool isproxyConnectivityOptionSet
    {
       set
       {}

      get
      {
        return this.proxyConnectivityOptionFieldSpecified;
      }
    }

    /// <summary>
    /// Nested message written as an unqualified child element; its id 6899488 shares the last digit
    /// 8 with connectivityMode.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317586)]
    [ProtoMember(6899488)]
    public DNSUpdateInfo dnsUpdateInfo
    {
      get
      {
        return this.dnsUpdateInfoField;
      }
      set
      {
        this.dnsUpdateInfoField = value;
        this.dnsUpdateInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the dnsUpdateInfo field was set
    /// </summary>
    public bool isdnsUpdateInfoSet
    {
       set
       {}

      get
      {
        return this.dnsUpdateInfoFieldSpecified;
      }
    }

    /// <summary>
    /// Plain bool attribute; the Specified flag below is what separates "set to false" from "never
    /// set".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36317585)]
    [ProtoMember(12785439)]
    public bool runCloudReadinessWorkFlow
    {
      get
      {
        return this.runCloudReadinessWorkFlowField;
      }
      set
      {
        this.runCloudReadinessWorkFlowField = value;
        this.runCloudReadinessWorkFlowFieldSpecified = true;
      }
    }

    /// <summary>
    /// This method returns true if the runCloudReadinessWorkFlow field was set
    /// </summary>
    public bool isrunCloudReadinessWorkFlowSet
    {
       set
       {}

      get
      {
        return this.runCloudReadinessWorkFlowFieldSpecified;
      }
    }


    /// <summary>
    /// This method returns an XML managed message class definition for_ CSFailoverNetworkConnectivity
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The number matches the ProtoClass attribute on the class and the one in getClassAttribute,
      // so all three must change together.
      return new XmlManagedMsg.Cdef("CSFailoverNetworkConnectivity", "AppMsg", 512816675);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="fieldValue" />
    /// This method returns a field value for the current message instance
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Narrows by the last decimal digit before the exact match, e.g. 13862114 % 10 = 4 selects
      // case 4. An id with a known last digit but no exact match (such as 13862124) breaks out to
      // the base class, as does any digit with no case.
      switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
        case 13862114:
           fieldValue = this.externalGrpManualConfig; 
           // The return value is the Specified flag, not the value: fieldValue always receives the
           // current bool, but false tells the caller it was never set.
           return this.externalGrpManualConfigFieldSpecified;
        }
        break;
      case 6:
        switch(fieldId) {
        case 3112986:
           fieldValue = this.proxyConnectivityOption; 
           return this.proxyConnectivityOptionFieldSpecified;
        }
        break;
      case 7:
        switch(fieldId) {
        case 13668337:
          // On null, the caller still gets a non-null empty GenericEntity, but the false result
          // marks it as a placeholder.
          if((this.proxyEntity == null))
           { 
            fieldValue = new CvEntitiesMsg.GenericEntity(); 
            return false; 
           } 
          else 
           { 
            fieldValue=this.proxyEntity; 
            return this.proxyEntityFieldSpecified;
           } 
        }
        break;
      // Two ids end in 8 (16671738 and 6899488), so the inner switch separates them.
      case 8:
        switch(fieldId) {
        case 16671738:
           fieldValue = this.connectivityMode; 
           return this.connectivityModeFieldSpecified;
        case 6899488:
          if((this.dnsUpdateInfo == null))
           { 
            fieldValue = new DNSUpdateInfo(); 
            return false; 
           } 
          else 
           { 
            fieldValue=this.dnsUpdateInfo; 
            return this.dnsUpdateInfoFieldSpecified;
           } 
        }
        break;
      case 9:
        switch(fieldId) {
        case 12785439:
           fieldValue = this.runCloudReadinessWorkFlow; 
           return this.runCloudReadinessWorkFlowFieldSpecified;
        }
        break;
      }
      // Ids not claimed above may belong to fields declared in ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="fieldValue" />
    /// This method sets a field value for the current message instance
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same two-step dispatch as getFieldValue, so a new field needs a case in both
      // methods with the same id.
      switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
        case 13862114:
          // Assigning through the property rather than the field also sets the Specified flag.
          // Unboxing a null or non-bool object here throws.
          this.externalGrpManualConfig = (bool) fieldValue;
          return;
        }
        break;
      case 6:
        switch(fieldId) {
        case 3112986:
          // The cast throws InvalidCastException if fieldValue is not a boxed
          // NetworkConnectivityOption (or its underlying integer type).
          this.proxyConnectivityOption = (NetworkConnectivityOption) fieldValue;
          return;
        }
        break;
      case 7:
        switch(fieldId) {
        case 13668337:
          // A reference cast, so null is accepted and still marks the field as specified; an
          // object of another type throws.
          this.proxyEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
          return;
        }
        break;
      case 8:
        switch(fieldId) {
        case 16671738:
          this.connectivityMode = (CSConnectivityMode) fieldValue;
          return;
        case 6899488:
          this.dnsUpdateInfo = (DNSUpdateInfo) fieldValue;
          return;
        }
        break;
      case 9:
        switch(fieldId) {
        case 12785439:
          this.runCloudReadinessWorkFlow = (bool) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="fieldKeyContent" />
    /// <paramref name="fieldValueContent" />
    /// This method sets a key and a value into a map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No map fields are declared here, so every id goes straight to the base class.
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns an instance of an element of a list or a map field
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      // Returns null for every id without asking the base class, since none of this class's fields
      // is a list or map.
      return null;
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns an instance of a key of a map field
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns an instance of a value of a map field
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// This method returns a field id of a field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Names must match the property names exactly, including case; any other name is looked up
      // in the base class.
      switch(fieldName) {
      case "proxyEntity":
        return 13668337;
      case "externalGrpManualConfig":
        return 13862114;
      case "connectivityMode":
        return 16671738;
      case "proxyConnectivityOption":
        return 3112986;
      case "dnsUpdateInfo":
        return 6899488;
      case "runCloudReadinessWorkFlow":
        return 12785439;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// This method returns the field definition of a field of the current message
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Each Fdef built here must match its entry in getAllFields. The last argument is true only
      // for the two enum fields.
      switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
        case 13862114:
        return new XmlManagedMsg.Fdef("externalGrpManualConfig", XmlManagedMsg.PrimitiveType.boolean_, 13862114, false, false);
        }
        break;
      case 6:
        switch(fieldId) {
        case 3112986:
        // Enum field, so the final argument is true, as for connectivityMode.
        return new XmlManagedMsg.Fdef("proxyConnectivityOption", XmlManagedMsg.PrimitiveType.enum_, 3112986, false, true);
        }
        break;
      case 7:
        switch(fieldId) {
        case 13668337:
        return new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.class_, 13668337, false, false);
        }
        break;
      case 8:
        switch(fieldId) {
        case 16671738:
        return new XmlManagedMsg.Fdef("connectivityMode", XmlManagedMsg.PrimitiveType.enum_, 16671738, false, true);
        case 6899488:
        return new XmlManagedMsg.Fdef("dnsUpdateInfo", XmlManagedMsg.PrimitiveType.class_, 6899488, false, false);
        }
        break;
      case 9:
        switch(fieldId) {
        case 12785439:
        return new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", XmlManagedMsg.PrimitiveType.boolean_, 12785439, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This method returns all field definition of the current message
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The base fields come first. This class's fields are appended with the four XML-attribute
      // fields before the two element fields, not in declaration order.
      List<XmlManagedMsg.Fdef> flist = base.getAllFields();
      flist.Add(new XmlManagedMsg.Fdef("externalGrpManualConfig", XmlManagedMsg.PrimitiveType.boolean_, 13862114, false, false));
      flist.Add(new XmlManagedMsg.Fdef("connectivityMode", XmlManagedMsg.PrimitiveType.enum_, 16671738, false, true));
      flist.Add(new XmlManagedMsg.Fdef("proxyConnectivityOption", XmlManagedMsg.PrimitiveType.enum_, 3112986, false, true));
      flist.Add(new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", XmlManagedMsg.PrimitiveType.boolean_, 12785439, false, false));
      flist.Add(new XmlManagedMsg.Fdef("proxyEntity", XmlManagedMsg.PrimitiveType.class_, 13668337, false, false));
      flist.Add(new XmlManagedMsg.Fdef("dnsUpdateInfo", XmlManagedMsg.PrimitiveType.class_, 6899488, false, false));
      return flist;
    }

    /// <summary>
    /// <paramref name="fieldId" />
    /// <paramref name="attributeName" />
    /// This method returns a field attribute for a field
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds on each call the attributes declared on the matching property. It returns null
      // when that property lacks the requested attribute, e.g. LocaleMsgAttribute for 13862114 or
      // 3112986. Unknown ids fall through to the base class.
      switch(fieldId % 10) {
      case 4:
        switch(fieldId) {
        case 13862114:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(13862114);
          }
          return null;
        }
        break;
      case 6:
        switch(fieldId) {
        case 3112986:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(3112986);
          }
          return null;
        }
        break;
      case 7:
        switch(fieldId) {
        case 13668337:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          // Mirrors the XmlElementAttribute on proxyEntity; the element name is not passed, so it
          // defaults to the property name.
          return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          // Must match the messageId in the LocaleMsg attribute on proxyEntity.
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317583 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(13668337);
          }
          return null;
        }
        break;
      case 8:
        switch(fieldId) {
        case 16671738:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317584 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(16671738);
          }
          // Reached when connectivityMode is asked for an attribute it does not declare, such as
          // XmlElementAttribute.
          return null;
        case 6899488:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          // Same messageId as the LocaleMsg attribute on dnsUpdateInfo.
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317586 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(6899488);
          }
          return null;
        }
        break;
      case 9:
        switch(fieldId) {
        case 12785439:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317585 };
          case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(12785439);
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// <paramref name="attributeName" />
    /// This method returns the corresponding class XML attribute
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns fresh copies of the four attributes on the class; any other attribute name yields
      // null without asking the base class.
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      return new XmlManagedMsg.ProtoClass(512816675);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      // Must agree with the XmlRootAttribute on the class: the same root name, an empty namespace
      // and IsNullable false.
      return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverNetworkConnectivity") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
